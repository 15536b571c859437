/*
 * Lets tests replace LocalizedPageModel's constructor and property accessors with delegates
 * through the Moles detour runtime. Each setter on an MLocalizedPageModel object passes its
 * delegate to MoleRuntime.SetMolePublicInstance together with base.Instance, so the replacement
 * applies only to that wrapped model. The matching setters in the nested AllInstances class pass
 * null instead, so their delegate covers every LocalizedPageModel and receives the target object
 * as its first argument. The static Behavior setter and its two helpers pick what happens for
 * members that have no delegate, and the static Constructor setter detours construction itself.
 * The class holds no fields, since every registration lives in the Moles runtime, so a detour has
 * to be set before the code under test calls that member.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using Quamelin.Web.Admin.Models;

    /// <summary>
    /// MoleClass ties this mole to LocalizedPageModel. DebuggerDisplay shows the fixed text in
    /// debugger windows, and DebuggerNonUserCode lets the debugger step past these members when
    /// Just My Code is on.
    /// </summary>
    [MoleClass(typeof(Quamelin.Web.Admin.Models.LocalizedPageModel))]
    [DebuggerDisplay("Mole = LocalizedPageModel")]
    [DebuggerNonUserCode]
    public class MLocalizedPageModel : MoleBase<Quamelin.Web.Admin.Models.LocalizedPageModel>
    {
        /// <summary>
        /// Takes no instance, so base.Instance is whatever MoleBase's own parameterless constructor
        /// supplies, and every per-instance setter below binds to that object.
        /// </summary>
        public MLocalizedPageModel()
        {
        }
        /// <summary>
        /// Wraps an existing model. Each per-instance setter on this mole then detours accessors of
        /// exactly that object rather than of every LocalizedPageModel.
        /// </summary>
        public MLocalizedPageModel(Quamelin.Web.Admin.Models.LocalizedPageModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the static Behavior setter, so it affects the whole LocalizedPageModel
        /// type, not only the instance held by one mole.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Has the same type-wide scope as BehaveAsCurrent. Members without a detour delegate are
        /// handed to MoleBehaviors.NotImplemented instead of the current proxy.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only, so the attached behavior cannot be read back through it.
        /// The value is attached to typeof(LocalizedPageModel) rather than to base.Instance, which
        /// is why this property and both helpers are static.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), value);
            }
        }
        
        /// <summary>
        /// This setter is static because construction happens before any mole could wrap the new
        /// object. The null instance on the registration line makes the delegate apply to every
        /// construction, and the delegate receives the object being built.
        /// </summary>
        public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel> Constructor
        {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.PublicInstance)]
            set
            {
                // No parameter types follow the name, the same as for the getters below, so the
                // registration matches a constructor with no parameters.
                MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, ".ctor");
            }
        }
        
        /// <summary>
        /// The Func&lt;int&gt; takes no receiver, so UnCurry adapts it to the receiver-first shape
        /// that AllInstances.LanguageIdGet accepts directly, and then registers it for
        /// base.Instance. For example, LanguageIdGet = () =&gt; 7 makes LanguageId read 7 on the
        /// wrapped model only.
        /// </summary>
        public MolesDelegates.Func<int> LanguageIdGet
        {
            // The attribute records which accessor this setter detours. Its name repeats the
            // string passed to SetMolePublicInstance, and the two must stay equal, because a
            // rename of the model's property changes the accessor name.
            [MoleMethodAttribute("get_LanguageId", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_LanguageId");
            }
        }
        
        /// <summary>
        /// A setter detour receives the value being assigned. The trailing typeof(int) is the
        /// parameter list used to find set_LanguageId, so it must match the property's type. For
        /// example, with LanguageIdSetInt32 = v =&gt; seen = v, the assignment model.LanguageId = 3
        /// passes 3 to the delegate in place of the real accessor.
        /// </summary>
        public MolesDelegates.Action<int> LanguageIdSetInt32
        {
            [MoleMethodAttribute("set_LanguageId", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_LanguageId", typeof(int));
            }
        }
        
        /// <summary>
        /// Follows the LanguageIdGet pattern for a string property. Whatever the delegate returns,
        /// including null, is what callers read from LanguageName on this instance.
        /// </summary>
        public MolesDelegates.Func<string> LanguageNameGet
        {
            [MoleMethodAttribute("get_LanguageName", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_LanguageName");
            }
        }
        
        /// <summary>
        /// Passes typeof(string) where LanguageId passes typeof(int), because the parameter type
        /// always follows the property's declared type.
        /// </summary>
        public MolesDelegates.Action<string> LanguageNameSetString
        {
            [MoleMethodAttribute("set_LanguageName", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_LanguageName", typeof(string));
            }
        }
        
        /// <summary>
        /// Like the other getters, this registration names only get_MenuImage with no parameter
        /// types.
        /// </summary>
        public MolesDelegates.Func<string> MenuImageGet
        {
            [MoleMethodAttribute("get_MenuImage", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_MenuImage");
            }
        }
        
        public MolesDelegates.Action<string> MenuImageSetString
        {
            [MoleMethodAttribute("set_MenuImage", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_MenuImage", typeof(string));
            }
        }
        
        /// <summary>
        /// A detour set here stays attached to base.Instance, so a second MLocalizedPageModel
        /// wrapping a different model does not see it.
        /// </summary>
        public MolesDelegates.Func<string> MenuTextGet
        {
            [MoleMethodAttribute("get_MenuText", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_MenuText");
            }
        }
        
        public MolesDelegates.Action<string> MenuTextSetString
        {
            [MoleMethodAttribute("set_MenuText", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_MenuText", typeof(string));
            }
        }
        
        /// <summary>
        /// MenuTitle and MenuText are separate accessors, so detouring one leaves the other running
        /// its real code.
        /// </summary>
        public MolesDelegates.Func<string> MenuTitleGet
        {
            [MoleMethodAttribute("get_MenuTitle", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_MenuTitle");
            }
        }
        
        public MolesDelegates.Action<string> MenuTitleSetString
        {
            [MoleMethodAttribute("set_MenuTitle", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_MenuTitle", typeof(string));
            }
        }
        
        /// <summary>
        /// The metadata getter and setter pairs from here to MetaTitle repeat the same two-step
        /// shape: UnCurry the delegate, then register it under base.Instance with the accessor
        /// name.
        /// </summary>
        public MolesDelegates.Func<string> MetaDescriptionGet
        {
            [MoleMethodAttribute("get_MetaDescription", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_MetaDescription");
            }
        }
        
        public MolesDelegates.Action<string> MetaDescriptionSetString
        {
            [MoleMethodAttribute("set_MetaDescription", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_MetaDescription", typeof(string));
            }
        }
        
        /// <summary>
        /// Only get_MetaKeywords is detoured by this setter, and assignments to MetaKeywords still
        /// reach the real setter unless MetaKeywordsSetString is also set.
        /// </summary>
        public MolesDelegates.Func<string> MetaKeywordsGet
        {
            [MoleMethodAttribute("get_MetaKeywords", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_MetaKeywords");
            }
        }
        
        public MolesDelegates.Action<string> MetaKeywordsSetString
        {
            [MoleMethodAttribute("set_MetaKeywords", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_MetaKeywords", typeof(string));
            }
        }
        
        /// <summary>
        /// The getter registration carries no typeof argument, while the paired MetaTitleSetString
        /// passes typeof(string).
        /// </summary>
        public MolesDelegates.Func<string> MetaTitleGet
        {
            [MoleMethodAttribute("get_MetaTitle", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_MetaTitle");
            }
        }
        
        public MolesDelegates.Action<string> MetaTitleSetString
        {
            [MoleMethodAttribute("set_MetaTitle", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_MetaTitle", typeof(string));
            }
        }
        
        /// <summary>
        /// PageId is one of the two int properties, together with LanguageId. Its getter delegate
        /// is a Func&lt;int&gt;, and its setter below passes typeof(int).
        /// </summary>
        public MolesDelegates.Func<int> PageIdGet
        {
            [MoleMethodAttribute("get_PageId", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_PageId");
            }
        }
        
        /// <summary>
        /// Example: PageIdSetInt32 = v =&gt; { } makes model.PageId = 5 do nothing on this
        /// instance, so a later read returns the unchanged value unless PageIdGet is also detoured.
        /// </summary>
        public MolesDelegates.Action<int> PageIdSetInt32
        {
            [MoleMethodAttribute("set_PageId", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_PageId", typeof(int));
            }
        }
        
        public MolesDelegates.Func<string> PageImageGet
        {
            [MoleMethodAttribute("get_PageImage", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_PageImage");
            }
        }
        
        public MolesDelegates.Action<string> PageImageSetString
        {
            [MoleMethodAttribute("set_PageImage", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_PageImage", typeof(string));
            }
        }
        
        /// <summary>
        /// The string passed here must match the accessor's metadata name exactly, and a misspelled
        /// name would register against a member that does not exist.
        /// </summary>
        public MolesDelegates.Func<string> PageTitleGet
        {
            [MoleMethodAttribute("get_PageTitle", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_PageTitle");
            }
        }
        
        public MolesDelegates.Action<string> PageTitleSetString
        {
            [MoleMethodAttribute("set_PageTitle", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_PageTitle", typeof(string));
            }
        }
        
        /// <summary>
        /// This is the last per-instance getter, and it is bound to base.Instance like all of the
        /// ones before it.
        /// </summary>
        public MolesDelegates.Func<string> UrlGet
        {
            [MoleMethodAttribute("get_Url", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "get_Url");
            }
        }
        
        /// <summary>
        /// A delegate set here receives each string assigned to Url on the wrapped model, null
        /// included.
        /// </summary>
        public MolesDelegates.Action<string> UrlSetString
        {
            [MoleMethodAttribute("set_Url", MoleBindingFlags.PublicInstance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), base.Instance, "set_Url", typeof(string));
            }
        }
        
        /// <summary>
        /// Holds static counterparts of the per-instance setters. Each one registers with a null
        /// instance, so the delegate covers every LocalizedPageModel. Because no single object is
        /// implied, the delegate takes the target model as its first parameter and needs no
        /// UnCurry. For example, AllInstances.PageTitleGet = m =&gt; "T" + m.PageId makes each
        /// model's PageTitle read from its own PageId.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Receives the model whose LanguageId is being read and returns the value that caller
            /// sees.
            /// </summary>
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, int> LanguageIdGet
            {
                [MoleMethodAttribute("get_LanguageId", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_LanguageId");
                }
            }
            
            /// <summary>
            /// Receives the model and the int being assigned. As in the per-instance version,
            /// typeof(int) selects set_LanguageId by its parameter type.
            /// </summary>
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, int> LanguageIdSetInt32
            {
                [MoleMethodAttribute("set_LanguageId", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_LanguageId", typeof(int));
                }
            }
            
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> LanguageNameGet
            {
                [MoleMethodAttribute("get_LanguageName", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_LanguageName");
                }
            }
            
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> LanguageNameSetString
            {
                [MoleMethodAttribute("set_LanguageName", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_LanguageName", typeof(string));
                }
            }
            
            /// <summary>
            /// Because the model is passed in, a single delegate can return a different MenuImage
            /// for each object.
            /// </summary>
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MenuImageGet
            {
                [MoleMethodAttribute("get_MenuImage", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_MenuImage");
                }
            }
            
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MenuImageSetString
            {
                [MoleMethodAttribute("set_MenuImage", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_MenuImage", typeof(string));
                }
            }
            
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MenuTextGet
            {
                [MoleMethodAttribute("get_MenuText", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_MenuText");
                }
            }
            
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MenuTextSetString
            {
                [MoleMethodAttribute("set_MenuText", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_MenuText", typeof(string));
                }
            }
            
            /// <summary>
            /// This is registered type-wide, so it reaches models created anywhere during the test,
            /// including ones no mole wraps.
            /// </summary>
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MenuTitleGet
            {
                [MoleMethodAttribute("get_MenuTitle", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_MenuTitle");
                }
            }
            
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MenuTitleSetString
            {
                [MoleMethodAttribute("set_MenuTitle", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_MenuTitle", typeof(string));
                }
            }
            
            /// <summary>
            /// Has the same shape as the other string getters in this class: Func of model to
            /// string, a null instance, and no parameter types.
            /// </summary>
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MetaDescriptionGet
            {
                [MoleMethodAttribute("get_MetaDescription", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_MetaDescription");
                }
            }
            
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MetaDescriptionSetString
            {
                [MoleMethodAttribute("set_MetaDescription", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_MetaDescription", typeof(string));
                }
            }
            
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MetaKeywordsGet
            {
                [MoleMethodAttribute("get_MetaKeywords", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_MetaKeywords");
                }
            }
            
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MetaKeywordsSetString
            {
                [MoleMethodAttribute("set_MetaKeywords", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_MetaKeywords", typeof(string));
                }
            }
            
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MetaTitleGet
            {
                [MoleMethodAttribute("get_MetaTitle", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_MetaTitle");
                }
            }
            
            /// <summary>
            /// Receives the model and the new MetaTitle, and runs in place of set_MetaTitle for
            /// every instance.
            /// </summary>
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> MetaTitleSetString
            {
                [MoleMethodAttribute("set_MetaTitle", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_MetaTitle", typeof(string));
                }
            }
            
            /// <summary>
            /// Returns int, matching the per-instance PageIdGet. Its delegate must accept the model
            /// even when it ignores it.
            /// </summary>
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, int> PageIdGet
            {
                [MoleMethodAttribute("get_PageId", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_PageId");
                }
            }
            
            /// <summary>
            /// Example: PageIdSetInt32 = (m, v) =&gt; log.Add(v) records 2 and 9 when two different
            /// models are assigned PageId 2 and 9.
            /// </summary>
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, int> PageIdSetInt32
            {
                [MoleMethodAttribute("set_PageId", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_PageId", typeof(int));
                }
            }
            
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> PageImageGet
            {
                [MoleMethodAttribute("get_PageImage", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_PageImage");
                }
            }
            
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> PageImageSetString
            {
                [MoleMethodAttribute("set_PageImage", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_PageImage", typeof(string));
                }
            }
            
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> PageTitleGet
            {
                [MoleMethodAttribute("get_PageTitle", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_PageTitle");
                }
            }
            
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> PageTitleSetString
            {
                [MoleMethodAttribute("set_PageTitle", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_PageTitle", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of UrlGet. It has no instance binding, so it is not tied to
            /// base.Instance.
            /// </summary>
            public static MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedPageModel, string> UrlGet
            {
                [MoleMethodAttribute("get_Url", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "get_Url");
                }
            }
            
            /// <summary>
            /// This is the final setter, and like every AllInstances member it is write-only, so a
            /// registration cannot be read back through this class.
            /// </summary>
            public static MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedPageModel, string> UrlSetString
            {
                [MoleMethodAttribute("set_Url", MoleBindingFlags.PublicInstance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedPageModel), null, "set_Url", typeof(string));
                }
            }
        }
    }
}
