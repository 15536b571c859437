using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework.MolesDelegates;
using DateTime = System.DateTime;

namespace Quamelin.Web.Models.Home.Moles
{
    ///<summary>
    ///An isolation moled type for the PageModel class.
    ///</summary>
    [DebuggerDisplay("Mole = PageModel")]
    [DebuggerNonUserCode]
    [MoleClass(typeof(global::Quamelin.Web.Models.Home.PageModel))]
    public class MPageModel01 : MoleBase<global::Quamelin.Web.Models.Home.PageModel>
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="MPageModel01" /> type.
        ///</summary>
        public MPageModel01()
        {
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="MPageModel01" /> type that is bound to the specified instance.
        ///</summary>
        public MPageModel01(global::Quamelin.Web.Models.Home.PageModel instance) : base(instance) { }

        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Active property getter routine.
        ///</summary>
        public Func<bool> ActiveGet
        {
            // The name in the attribute and the string in the call below must both equal the
            // compiled accessor name. Renaming the property without changing both puts them out of
            // step with it.
            [MoleMethod("get_Active", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry turns the argument-free Func<bool> into a Func<PageModel, bool> that
                // ignores its receiver. Passing base.Instance confines the stub to the object this
                // mole is bound to.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_Active");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Active property setter routine.
        ///</summary>
        public Action<bool> ActiveSetBoolean
        {
            // The setter attribute carries the same accessor name as the string passed in the call
            // below. Keep the two equal.
            [MoleMethod("set_Active", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The trailing typeof(bool) picks set_Active by its parameter type. It has to
                // match the property's declared type exactly.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_Active", typeof(bool));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Authorized property getter routine.
        ///</summary>
        public Func<string> AuthorizedGet
        {
            [MoleMethod("get_Authorized", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry drops the receiver argument, so the test's Func<string> returns the same
                // value whichever caller reads it. The stub still applies only to base.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_Authorized");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Authorized property setter routine.
        ///</summary>
        public Action<string> AuthorizedSetString
        {
            [MoleMethod("set_Authorized", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(string) must match the declared type of Authorized, or the setter will
                // not be matched.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_Authorized", typeof(string));
            }
        }


        ///<summary>
        ///Sets the default behavior of new instances of the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> mole to return the value of the current instance.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This sets the same type-wide behavior as the Behavior property, here to
            // CurrentProxy.
            Behavior = MoleBehaviors.CurrentProxy;
        }


        ///<summary>
        ///Sets the default behavior of new instances of the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> mole to throw <see cref="System.NotImplementedException"/> whenever it is invoked.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior set, unstubbed members of new instances throw
            // NotImplementedException. A test that uses it must stub every member the code under
            // test touches.
            Behavior = MoleBehaviors.NotImplemented;
        }


        ///<summary>
        ///Sets the default behavior of new instances of the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> mole.
        ///</summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // This attaches a behavior to the PageModel type as a whole, not to the object
                // bound to this mole. It is a write-only property, so a test cannot read back
                // which behavior is active.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Models.Home.PageModel), value);
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Body property getter routine.
        ///</summary>
        public Func<string> BodyGet
        {
            [MoleMethod("get_Body", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The getter call passes no parameter types because a property getter takes none.
                // Only setters add a type argument.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_Body");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Body property setter routine.
        ///</summary>
        public Action<string> BodySetString
        {
            [MoleMethod("set_Body", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Body is a string property, so typeof(string) selects its setter. The
                // Action<string> is uncurried so it ignores the target object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_Body", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for default constructor.
        ///</summary>
        public static Action<PageModel> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor. The call below passes no
            // parameter types, so it matches only the parameterless constructor.
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The constructor stub is static and passes null as the instance, so it applies to
                // every PageModel built while it is set. The delegate already takes the new object
                // as its argument, which is why no UnCurry is needed here.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, ".ctor");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Deleted property getter routine.
        ///</summary>
        public Func<bool> DeletedGet
        {
            [MoleMethod("get_Deleted", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Scoped to base.Instance: other PageModel objects keep their own Deleted getter.
                // This holds unless AllInstances.DeletedGet is also set.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_Deleted");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Deleted property setter routine.
        ///</summary>
        public Action<bool> DeletedSetBoolean
        {
            [MoleMethod("set_Deleted", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The parameter type is bool. If the property type ever changes, this argument and
                // the delegate's generic arguments must change with it.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_Deleted", typeof(bool));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for DisplayPageTitle property getter routine.
        ///</summary>
        public Func<bool> DisplayPageTitleGet
        {
            [MoleMethod("get_DisplayPageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // This stubs the bound instance only. UnCurry adapts the Func<bool> to the
                // receiver-first shape the runtime call expects.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_DisplayPageTitle");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for DisplayPageTitle property setter routine.
        ///</summary>
        public Action<bool> DisplayPageTitleSetBoolean
        {
            [MoleMethod("set_DisplayPageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(bool) identifies the set_DisplayPageTitle overload by signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_DisplayPageTitle", typeof(bool));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for EndDate property getter routine.
        ///</summary>
        public Func<DateTime?> EndDateGet
        {
            [MoleMethod("get_EndDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The getter returns DateTime?, that is Nullable<DateTime>. A stub may therefore
                // return null to mean "no end date".
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, DateTime?>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_EndDate");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for EndDate property setter routine.
        ///</summary>
        public Action<DateTime?> EndDateSetNullableOfDateTime
        {
            [MoleMethod("set_EndDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(DateTime?) is Nullable<DateTime>, a different type from DateTime. Passing
                // typeof(DateTime) here would not match this setter. DateTime refers to
                // System.DateTime through the alias at the top of the file.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, DateTime?>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_EndDate", typeof(DateTime?));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for LanguageUrlEnabled property getter routine.
        ///</summary>
        public Func<bool> LanguageUrlEnabledGet
        {
            [MoleMethod("get_LanguageUrlEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The bound-instance getter for LanguageUrlEnabled. The receiver is dropped by
                // UnCurry.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_LanguageUrlEnabled");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for LanguageUrlEnabled property setter routine.
        ///</summary>
        public Action<bool> LanguageUrlEnabledSetBoolean
        {
            [MoleMethod("set_LanguageUrlEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The bool parameter type selects the setter. The stub replaces assignment on
                // base.Instance only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_LanguageUrlEnabled", typeof(bool));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for LocalizedPageTitle property getter routine.
        ///</summary>
        public Func<string> LocalizedPageTitleGet
        {
            [MoleMethod("get_LocalizedPageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The string getter is stubbed for this object alone. The string may be null if
                // the test's delegate returns null.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_LocalizedPageTitle");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for LocalizedPageTitle property setter routine.
        ///</summary>
        public Action<string> LocalizedPageTitleSetString
        {
            [MoleMethod("set_LocalizedPageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The parameter type string must agree with the Action<string> being stubbed.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_LocalizedPageTitle", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MainMenu property getter routine.
        ///</summary>
        public Func<bool> MainMenuGet
        {
            [MoleMethod("get_MainMenu", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // This affects only base.Instance. Use AllInstances.MainMenuGet to cover every
                // object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_MainMenu");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MainMenu property setter routine.
        ///</summary>
        public Action<bool> MainMenuSetBoolean
        {
            [MoleMethod("set_MainMenu", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(bool) matches the MainMenu property type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_MainMenu", typeof(bool));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MenuIcon property getter routine.
        ///</summary>
        public Func<string> MenuIconGet
        {
            [MoleMethod("get_MenuIcon", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Same pattern as the other string getters: the delegate is uncurried, and the
                // stub is bound to this instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_MenuIcon");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MenuIcon property setter routine.
        ///</summary>
        public Action<string> MenuIconSetString
        {
            [MoleMethod("set_MenuIcon", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The setter is matched by name and parameter type string.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_MenuIcon", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MenuImage property getter routine.
        ///</summary>
        public Func<string> MenuImageGet
        {
            [MoleMethod("get_MenuImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MenuImage getter for the bound object only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_MenuImage");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MenuImage property setter routine.
        ///</summary>
        public Action<string> MenuImageSetString
        {
            [MoleMethod("set_MenuImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The setter's parameter type string is passed explicitly so the right accessor is
                // resolved.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_MenuImage", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MenuText property getter routine.
        ///</summary>
        public Func<string> MenuTextGet
        {
            [MoleMethod("get_MenuText", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MenuText getter. The receiver argument is discarded by UnCurry.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_MenuText");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MenuText property setter routine.
        ///</summary>
        public Action<string> MenuTextSetString
        {
            [MoleMethod("set_MenuText", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(string) selects set_MenuText.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_MenuText", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MenuTitle property getter routine.
        ///</summary>
        public Func<string> MenuTitleGet
        {
            [MoleMethod("get_MenuTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MenuTitle getter, scoped to base.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_MenuTitle");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MenuTitle property setter routine.
        ///</summary>
        public Action<string> MenuTitleSetString
        {
            [MoleMethod("set_MenuTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MenuTitle setter, matched by the string parameter type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_MenuTitle", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MetaDescription property getter routine.
        ///</summary>
        public Func<string> MetaDescriptionGet
        {
            [MoleMethod("get_MetaDescription", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MetaDescription getter, instance-scoped.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_MetaDescription");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MetaDescription property setter routine.
        ///</summary>
        public Action<string> MetaDescriptionSetString
        {
            [MoleMethod("set_MetaDescription", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MetaDescription setter, parameter type string.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_MetaDescription", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MetaKeywords property getter routine.
        ///</summary>
        public Func<string> MetaKeywordsGet
        {
            [MoleMethod("get_MetaKeywords", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MetaKeywords getter, instance-scoped.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_MetaKeywords");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MetaKeywords property setter routine.
        ///</summary>
        public Action<string> MetaKeywordsSetString
        {
            [MoleMethod("set_MetaKeywords", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MetaKeywords setter, parameter type string.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_MetaKeywords", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MetaTitle property getter routine.
        ///</summary>
        public Func<string> MetaTitleGet
        {
            [MoleMethod("get_MetaTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MetaTitle getter, instance-scoped.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_MetaTitle");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MetaTitle property setter routine.
        ///</summary>
        public Action<string> MetaTitleSetString
        {
            [MoleMethod("set_MetaTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // MetaTitle setter, parameter type string.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_MetaTitle", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for ModuleTemplateId property getter routine.
        ///</summary>
        public Func<int> ModuleTemplateIdGet
        {
            [MoleMethod("get_ModuleTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The getter returns int, so UnCurry is typed <PageModel, int> to match.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_ModuleTemplateId");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for ModuleTemplateId property setter routine.
        ///</summary>
        public Action<int> ModuleTemplateIdSetInt32
        {
            [MoleMethod("set_ModuleTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(int) is System.Int32, which is the name suffix of this property.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_ModuleTemplateId", typeof(int));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Name property getter routine.
        ///</summary>
        public Func<string> NameGet
        {
            [MoleMethod("get_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Name getter for the bound instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_Name");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Name property setter routine.
        ///</summary>
        public Action<string> NameSetString
        {
            [MoleMethod("set_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Name setter, matched by string parameter type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_Name", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for PageIcon property getter routine.
        ///</summary>
        public Func<string> PageIconGet
        {
            [MoleMethod("get_PageIcon", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // PageIcon getter for the bound instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_PageIcon");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for PageIcon property setter routine.
        ///</summary>
        public Action<string> PageIconSetString
        {
            [MoleMethod("set_PageIcon", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // PageIcon setter, string parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_PageIcon", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for PageImage property getter routine.
        ///</summary>
        public Func<string> PageImageGet
        {
            [MoleMethod("get_PageImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // PageImage getter for the bound instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_PageImage");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for PageImage property setter routine.
        ///</summary>
        public Action<string> PageImageSetString
        {
            [MoleMethod("set_PageImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // PageImage setter, string parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_PageImage", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for PageTemplateId property getter routine.
        ///</summary>
        public Func<int> PageTemplateIdGet
        {
            [MoleMethod("get_PageTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // PageTemplateId getter; its int return type fixes UnCurry's generic arguments.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_PageTemplateId");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for PageTemplateId property setter routine.
        ///</summary>
        public Action<int> PageTemplateIdSetInt32
        {
            [MoleMethod("set_PageTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // PageTemplateId setter, matched by int.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_PageTemplateId", typeof(int));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for PageTitle property getter routine.
        ///</summary>
        public Func<string> PageTitleGet
        {
            [MoleMethod("get_PageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // PageTitle getter for the bound instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_PageTitle");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for PageTitle property setter routine.
        ///</summary>
        public Action<string> PageTitleSetString
        {
            [MoleMethod("set_PageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // PageTitle setter, string parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_PageTitle", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for ParentId property getter routine.
        ///</summary>
        public Func<int> ParentIdGet
        {
            [MoleMethod("get_ParentId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // ParentId getter, int, instance-scoped.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_ParentId");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for ParentId property setter routine.
        ///</summary>
        public Action<int> ParentIdSetInt32
        {
            [MoleMethod("set_ParentId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // ParentId setter, matched by int.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_ParentId", typeof(int));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for SiteId property getter routine.
        ///</summary>
        public Func<int> SiteIdGet
        {
            [MoleMethod("get_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // SiteId getter, int, instance-scoped.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_SiteId");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for SiteId property setter routine.
        ///</summary>
        public Action<int> SiteIdSetInt32
        {
            [MoleMethod("set_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // SiteId setter, matched by int.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_SiteId", typeof(int));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for SortOrder property getter routine.
        ///</summary>
        public Func<int> SortOrderGet
        {
            [MoleMethod("get_SortOrder", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // SortOrder getter, int, instance-scoped.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_SortOrder");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for SortOrder property setter routine.
        ///</summary>
        public Action<int> SortOrderSetInt32
        {
            [MoleMethod("set_SortOrder", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // SortOrder setter, matched by int.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, int>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_SortOrder", typeof(int));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for StartDate property getter routine.
        ///</summary>
        public Func<DateTime?> StartDateGet
        {
            [MoleMethod("get_StartDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // StartDate getter returns Nullable<DateTime>, so a stub may return null.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, DateTime?>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_StartDate");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for StartDate property setter routine.
        ///</summary>
        public Action<DateTime?> StartDateSetNullableOfDateTime
        {
            [MoleMethod("set_StartDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(DateTime?) is required here, not typeof(DateTime), to match the nullable
                // setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, DateTime?>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_StartDate", typeof(DateTime?));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Url property getter routine.
        ///</summary>
        public Func<string> UrlGet
        {
            [MoleMethod("get_Url", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Url getter for the bound instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_Url");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Url property setter routine.
        ///</summary>
        public Action<string> UrlSetString
        {
            [MoleMethod("set_Url", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Url setter, string parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, string>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_Url", typeof(string));
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for UseModules property getter routine.
        ///</summary>
        public Func<bool> UseModulesGet
        {
            [MoleMethod("get_UseModules", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UseModules getter, bool, instance-scoped.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "get_UseModules");
            }
        }


        ///<summary>
        ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for UseModules property setter routine.
        ///</summary>
        public Action<bool> UseModulesSetBoolean
        {
            [MoleMethod("set_UseModules", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UseModules setter, matched by bool.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModel, bool>(), typeof(global::Quamelin.Web.Models.Home.PageModel), base.Instance, "set_UseModules", typeof(bool));
            }
        }

        ///<summary>
        ///A series of methods ready to apply moles to their calls for all instances.
        ///</summary>
        public static class AllInstances
        {

            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Active property getter routine.
            ///</summary>
            public static Func<PageModel, bool> ActiveGet
            {
                // This uses the same accessor name as the per-instance ActiveGet. Both target one
                // method, at different scopes.
                [MoleMethod("get_Active", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // A null instance makes this stub apply to every PageModel. The delegate
                    // receives the object being read as its first argument, so it can vary the
                    // result per object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_Active");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Active property setter routine.
            ///</summary>
            public static Action<PageModel, bool> ActiveSetBoolean
            {
                [MoleMethod("set_Active", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // This is type-wide. The Action gets the target object and the new bool, and
                    // typeof(bool) selects the setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_Active", typeof(bool));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Authorized property getter routine.
            ///</summary>
            public static Func<PageModel, string> AuthorizedGet
            {
                [MoleMethod("get_Authorized", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Authorized getter. The first delegate argument is the PageModel
                    // being read.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_Authorized");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Authorized property setter routine.
            ///</summary>
            public static Action<PageModel, string> AuthorizedSetString
            {
                [MoleMethod("set_Authorized", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Authorized setter, matched by string.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_Authorized", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Body property getter routine.
            ///</summary>
            public static Func<PageModel, string> BodyGet
            {
                [MoleMethod("get_Body", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Body getter. No UnCurry is used because the delegate already takes
                    // the receiver.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_Body");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Body property setter routine.
            ///</summary>
            public static Action<PageModel, string> BodySetString
            {
                [MoleMethod("set_Body", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Body setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_Body", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Deleted property getter routine.
            ///</summary>
            public static Func<PageModel, bool> DeletedGet
            {
                [MoleMethod("get_Deleted", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Deleted getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_Deleted");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Deleted property setter routine.
            ///</summary>
            public static Action<PageModel, bool> DeletedSetBoolean
            {
                [MoleMethod("set_Deleted", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Deleted setter, bool parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_Deleted", typeof(bool));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for DisplayPageTitle property getter routine.
            ///</summary>
            public static Func<PageModel, bool> DisplayPageTitleGet
            {
                [MoleMethod("get_DisplayPageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide DisplayPageTitle getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_DisplayPageTitle");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for DisplayPageTitle property setter routine.
            ///</summary>
            public static Action<PageModel, bool> DisplayPageTitleSetBoolean
            {
                [MoleMethod("set_DisplayPageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide DisplayPageTitle setter, bool parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_DisplayPageTitle", typeof(bool));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for EndDate property getter routine.
            ///</summary>
            public static Func<PageModel, DateTime?> EndDateGet
            {
                [MoleMethod("get_EndDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide EndDate getter. The delegate may return null for the nullable
                    // date.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_EndDate");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for EndDate property setter routine.
            ///</summary>
            public static Action<PageModel, DateTime?> EndDateSetNullableOfDateTime
            {
                [MoleMethod("set_EndDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide EndDate setter. The parameter type must be Nullable<DateTime>.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_EndDate", typeof(DateTime?));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for LanguageUrlEnabled property getter routine.
            ///</summary>
            public static Func<PageModel, bool> LanguageUrlEnabledGet
            {
                [MoleMethod("get_LanguageUrlEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide LanguageUrlEnabled getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_LanguageUrlEnabled");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for LanguageUrlEnabled property setter routine.
            ///</summary>
            public static Action<PageModel, bool> LanguageUrlEnabledSetBoolean
            {
                [MoleMethod("set_LanguageUrlEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide LanguageUrlEnabled setter, bool parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_LanguageUrlEnabled", typeof(bool));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for LocalizedPageTitle property getter routine.
            ///</summary>
            public static Func<PageModel, string> LocalizedPageTitleGet
            {
                [MoleMethod("get_LocalizedPageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide LocalizedPageTitle getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_LocalizedPageTitle");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for LocalizedPageTitle property setter routine.
            ///</summary>
            public static Action<PageModel, string> LocalizedPageTitleSetString
            {
                [MoleMethod("set_LocalizedPageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide LocalizedPageTitle setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_LocalizedPageTitle", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MainMenu property getter routine.
            ///</summary>
            public static Func<PageModel, bool> MainMenuGet
            {
                [MoleMethod("get_MainMenu", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MainMenu getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_MainMenu");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MainMenu property setter routine.
            ///</summary>
            public static Action<PageModel, bool> MainMenuSetBoolean
            {
                [MoleMethod("set_MainMenu", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MainMenu setter, bool parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_MainMenu", typeof(bool));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MenuIcon property getter routine.
            ///</summary>
            public static Func<PageModel, string> MenuIconGet
            {
                [MoleMethod("get_MenuIcon", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MenuIcon getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_MenuIcon");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MenuIcon property setter routine.
            ///</summary>
            public static Action<PageModel, string> MenuIconSetString
            {
                [MoleMethod("set_MenuIcon", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MenuIcon setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_MenuIcon", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MenuImage property getter routine.
            ///</summary>
            public static Func<PageModel, string> MenuImageGet
            {
                [MoleMethod("get_MenuImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MenuImage getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_MenuImage");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MenuImage property setter routine.
            ///</summary>
            public static Action<PageModel, string> MenuImageSetString
            {
                [MoleMethod("set_MenuImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MenuImage setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_MenuImage", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MenuText property getter routine.
            ///</summary>
            public static Func<PageModel, string> MenuTextGet
            {
                [MoleMethod("get_MenuText", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MenuText getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_MenuText");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MenuText property setter routine.
            ///</summary>
            public static Action<PageModel, string> MenuTextSetString
            {
                [MoleMethod("set_MenuText", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MenuText setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_MenuText", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MenuTitle property getter routine.
            ///</summary>
            public static Func<PageModel, string> MenuTitleGet
            {
                [MoleMethod("get_MenuTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MenuTitle getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_MenuTitle");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MenuTitle property setter routine.
            ///</summary>
            public static Action<PageModel, string> MenuTitleSetString
            {
                [MoleMethod("set_MenuTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MenuTitle setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_MenuTitle", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MetaDescription property getter routine.
            ///</summary>
            public static Func<PageModel, string> MetaDescriptionGet
            {
                [MoleMethod("get_MetaDescription", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MetaDescription getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_MetaDescription");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MetaDescription property setter routine.
            ///</summary>
            public static Action<PageModel, string> MetaDescriptionSetString
            {
                [MoleMethod("set_MetaDescription", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MetaDescription setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_MetaDescription", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MetaKeywords property getter routine.
            ///</summary>
            public static Func<PageModel, string> MetaKeywordsGet
            {
                [MoleMethod("get_MetaKeywords", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MetaKeywords getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_MetaKeywords");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MetaKeywords property setter routine.
            ///</summary>
            public static Action<PageModel, string> MetaKeywordsSetString
            {
                [MoleMethod("set_MetaKeywords", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MetaKeywords setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_MetaKeywords", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for MetaTitle property getter routine.
            ///</summary>
            public static Func<PageModel, string> MetaTitleGet
            {
                [MoleMethod("get_MetaTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MetaTitle getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_MetaTitle");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for MetaTitle property setter routine.
            ///</summary>
            public static Action<PageModel, string> MetaTitleSetString
            {
                [MoleMethod("set_MetaTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide MetaTitle setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_MetaTitle", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for ModuleTemplateId property getter routine.
            ///</summary>
            public static Func<PageModel, int> ModuleTemplateIdGet
            {
                [MoleMethod("get_ModuleTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide ModuleTemplateId getter, returns int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_ModuleTemplateId");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for ModuleTemplateId property setter routine.
            ///</summary>
            public static Action<PageModel, int> ModuleTemplateIdSetInt32
            {
                [MoleMethod("set_ModuleTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide ModuleTemplateId setter, matched by int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_ModuleTemplateId", typeof(int));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Name property getter routine.
            ///</summary>
            public static Func<PageModel, string> NameGet
            {
                [MoleMethod("get_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Name getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_Name");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Name property setter routine.
            ///</summary>
            public static Action<PageModel, string> NameSetString
            {
                [MoleMethod("set_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Name setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_Name", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for PageIcon property getter routine.
            ///</summary>
            public static Func<PageModel, string> PageIconGet
            {
                [MoleMethod("get_PageIcon", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide PageIcon getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_PageIcon");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for PageIcon property setter routine.
            ///</summary>
            public static Action<PageModel, string> PageIconSetString
            {
                [MoleMethod("set_PageIcon", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide PageIcon setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_PageIcon", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for PageImage property getter routine.
            ///</summary>
            public static Func<PageModel, string> PageImageGet
            {
                [MoleMethod("get_PageImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide PageImage getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_PageImage");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for PageImage property setter routine.
            ///</summary>
            public static Action<PageModel, string> PageImageSetString
            {
                [MoleMethod("set_PageImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide PageImage setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_PageImage", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for PageTemplateId property getter routine.
            ///</summary>
            public static Func<PageModel, int> PageTemplateIdGet
            {
                [MoleMethod("get_PageTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide PageTemplateId getter, returns int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_PageTemplateId");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for PageTemplateId property setter routine.
            ///</summary>
            public static Action<PageModel, int> PageTemplateIdSetInt32
            {
                [MoleMethod("set_PageTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide PageTemplateId setter, matched by int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_PageTemplateId", typeof(int));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for PageTitle property getter routine.
            ///</summary>
            public static Func<PageModel, string> PageTitleGet
            {
                [MoleMethod("get_PageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide PageTitle getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_PageTitle");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for PageTitle property setter routine.
            ///</summary>
            public static Action<PageModel, string> PageTitleSetString
            {
                [MoleMethod("set_PageTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide PageTitle setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_PageTitle", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for ParentId property getter routine.
            ///</summary>
            public static Func<PageModel, int> ParentIdGet
            {
                [MoleMethod("get_ParentId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide ParentId getter, returns int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_ParentId");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for ParentId property setter routine.
            ///</summary>
            public static Action<PageModel, int> ParentIdSetInt32
            {
                [MoleMethod("set_ParentId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide ParentId setter, matched by int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_ParentId", typeof(int));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for SiteId property getter routine.
            ///</summary>
            public static Func<PageModel, int> SiteIdGet
            {
                [MoleMethod("get_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide SiteId getter, returns int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_SiteId");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for SiteId property setter routine.
            ///</summary>
            public static Action<PageModel, int> SiteIdSetInt32
            {
                [MoleMethod("set_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide SiteId setter, matched by int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_SiteId", typeof(int));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for SortOrder property getter routine.
            ///</summary>
            public static Func<PageModel, int> SortOrderGet
            {
                [MoleMethod("get_SortOrder", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide SortOrder getter, returns int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_SortOrder");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for SortOrder property setter routine.
            ///</summary>
            public static Action<PageModel, int> SortOrderSetInt32
            {
                [MoleMethod("set_SortOrder", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide SortOrder setter, matched by int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_SortOrder", typeof(int));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for StartDate property getter routine.
            ///</summary>
            public static Func<PageModel, DateTime?> StartDateGet
            {
                [MoleMethod("get_StartDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide StartDate getter. The delegate may return null.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_StartDate");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for StartDate property setter routine.
            ///</summary>
            public static Action<PageModel, DateTime?> StartDateSetNullableOfDateTime
            {
                [MoleMethod("set_StartDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide StartDate setter. The parameter type must be Nullable<DateTime>.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_StartDate", typeof(DateTime?));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for Url property getter routine.
            ///</summary>
            public static Func<PageModel, string> UrlGet
            {
                [MoleMethod("get_Url", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Url getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_Url");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for Url property setter routine.
            ///</summary>
            public static Action<PageModel, string> UrlSetString
            {
                [MoleMethod("set_Url", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide Url setter, string parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_Url", typeof(string));
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance moles for UseModules property getter routine.
            ///</summary>
            public static Func<PageModel, bool> UseModulesGet
            {
                [MoleMethod("get_UseModules", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide UseModules getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "get_UseModules");
                }
            }


            ///<summary>
            ///Sets the <see cref="global::Quamelin.Web.Models.Home.PageModel" /> instance mole for UseModules property setter routine.
            ///</summary>
            public static Action<PageModel, bool> UseModulesSetBoolean
            {
                [MoleMethod("set_UseModules", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide UseModules setter, bool parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.PageModel), null, "set_UseModules", typeof(bool));
                }
            }

        }

    }
}
