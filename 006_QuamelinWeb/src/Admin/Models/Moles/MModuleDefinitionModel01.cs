using Quamelin.Web.Admin.Models;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Policy;
using System.Security.Principal;
using System.Web.Security;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Mole type for Quamelin.Web.Admin.Models.ModuleDefinitionModel
    /// </summary>
    [MoleClass(typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = ModuleDefinitionModel")]
    public class MModuleDefinitionModel01 : MoleBase<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel>
    {

        /// <summary>
        /// Initializes a new instance of <see cref="MModuleDefinitionModel01" />.
        /// </summary>
        public MModuleDefinitionModel01()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="MModuleDefinitionModel01" /> for the given instance.
        /// </summary>
        /// <param name="instance">Instance to be moled. This instance is shared by all moles of the same type, unless BindToInstance is called.</param>
        public MModuleDefinitionModel01(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior of the corresponding type's constructor.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel> Constructor
        {
            // Passing null as the instance makes this detour apply to every object built through
            // the public constructor. The delegate receives the new object, so a test can fill in
            // fields that the real constructor would have set.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, ".ctor"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_Action".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ActionGet
        {
            // The string "get_Action" must match the compiled accessor name of the model property
            // exactly. Renaming the property on ModuleDefinitionModel without renaming it here
            // will not fail at compile time; the mismatch only appears when the setter runs.
            [MoleMethod("get_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_Action"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_Action".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> ActionSetString
        {
            // Setter detours pass typeof(string) as the parameter type so the runtime matches
            // set_Action by its exact signature. If the model property changes type, this must
            // change with it, along with the delegate's type argument.
            [MoleMethod("set_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_Action", typeof(string)); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_AdminAction".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> AdminActionGet
        {
            // This detour is bound to this.Instance only, and the accessor name must match
            // AdminAction on the model.
            [MoleMethod("get_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_AdminAction"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_AdminAction".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> AdminActionSetString
        {
            // The typeof(string) signature selects set_AdminAction. The detour applies only to the
            // wrapped instance.
            [MoleMethod("set_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_AdminAction", typeof(string)); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_AdminController".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> AdminControllerGet
        {
            // This detour is bound to this.Instance only, and the accessor name must match
            // AdminController.
            [MoleMethod("get_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_AdminController"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_AdminController".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> AdminControllerSetString
        {
            // The typeof(string) signature selects set_AdminController. The detour applies only to
            // the wrapped instance.
            [MoleMethod("set_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_AdminController", typeof(string)); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_AppId".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> AppIdGet
        {
            // The getter returns int, so the UnCurry type argument is int rather than string. Keep
            // it in step with the AppId property type.
            [MoleMethod("get_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, int>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_AppId"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_AppId".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> AppIdSetInt32
        {
            // typeof(int) must match the int parameter of set_AppId. A nullable or long property
            // would need both this argument and the delegate's type argument changed.
            [MoleMethod("set_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, int>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_AppId", typeof(int)); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_AppTitle".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> AppTitleGet
        {
            // This detour is bound to this.Instance only, and the accessor name must match
            // AppTitle.
            [MoleMethod("get_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_AppTitle"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_AppTitle".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> AppTitleSetString
        {
            // The typeof(string) signature selects set_AppTitle. The detour applies only to the
            // wrapped instance.
            [MoleMethod("set_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_AppTitle", typeof(string)); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_Apps".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<Dictionary<string,string>> AppsGet
        {
            // Only this one wrapped instance is affected. The delegate controls which dictionary
            // object is returned, and the model's own field is never read while this detour is
            // active.
            [MoleMethod("get_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, Dictionary<string,string>>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_Apps"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_Apps".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<Dictionary<string,string>> AppsSetDictionaryOfStringString
        {
            // The parameter type given here must be exactly Dictionary<string,string>. An
            // interface or a different generic argument would not match set_Apps.
            [MoleMethod("set_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, Dictionary<string,string>>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_Apps", typeof(Dictionary<string,string>)); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_Controller".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ControllerGet
        {
            // This detour is bound to this.Instance only, and the accessor name must match
            // Controller.
            [MoleMethod("get_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_Controller"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_Controller".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> ControllerSetString
        {
            // The typeof(string) signature selects set_Controller. The detour applies only to the
            // wrapped instance.
            [MoleMethod("set_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_Controller", typeof(string)); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_Description".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DescriptionGet
        {
            // This detour is bound to this.Instance only, and the accessor name must match
            // Description.
            [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_Description"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_Description".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DescriptionSetString
        {
            // The typeof(string) signature selects set_Description. The detour applies only to the
            // wrapped instance.
            [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_Description", typeof(string)); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_Name".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet
        {
            // This detour is bound to this.Instance only, and the accessor name must match Name.
            [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_Name"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_Name".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString
        {
            // The typeof(string) signature selects set_Name. The detour applies only to the
            // wrapped instance.
            [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_Name", typeof(string)); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "get_Title".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> TitleGet
        {
            // This detour is bound to this.Instance only, and the accessor name must match Title.
            [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "get_Title"); }
        }

        /// <summary>
        /// Gets and sets the default behavior of method "set_Title".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> TitleSetString
        {
            // The typeof(string) signature selects set_Title. The detour applies only to the
            // wrapped instance.
            [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            { MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), this.Instance, "set_Title", typeof(string)); }
        }

        /// <summary>
        /// Sets the default behavior of the mole type for the specified named delegates or all methods otherwise.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Every member of the type whose behavior has not been set through a named delegate is
            // routed to the current proxy behavior. This affects every instance, not just the one
            // this mole wraps, so call it before assigning per-instance delegates if those are
            // meant to take precedence in the same test.
            MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), MoleBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the default behavior of the mole type for the specified named delegates or all methods otherwise.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Every member of the type whose behavior has not been set through a named delegate is
            // routed to the not-implemented behavior. A test that calls this then fails at the
            // first member it did not mole explicitly, which shows which reads or writes the code
            // under test actually performs.
            MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), MoleBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the default behavior of the mole type for the specified named delegates or all methods otherwise.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // This is a write-only property with no getter, so the behavior in effect cannot be
            // read back here. Assigning it replaces the type-wide fallback that BehaveAsCurrent or
            // BehaveAsNotImplemented may have set earlier, whichever was set last.
            set
            { MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), value); }
        }


        /// <summary>
        /// Provides access to the moles of all instances of its declaring type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Gets and sets the default behavior of method "get_Action".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> ActionGet
            {
                // Null as the instance applies the delegate to every ModuleDefinitionModel object.
                // The delegate already takes the model as its first parameter, so no UnCurry is
                // needed, unlike the per-instance setter of the same name.
                [MoleMethod("get_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_Action"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_Action".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> ActionSetString
            {
                // This applies to all instances. The delegate receives the target object first and
                // the assigned string second, and typeof(string) selects set_Action by signature.
                [MoleMethod("set_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_Action", typeof(string)); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "get_AdminAction".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> AdminActionGet
            {
                // With a null instance, this replaces get_AdminAction for every object of the
                // type.
                [MoleMethod("get_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_AdminAction"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_AdminAction".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> AdminActionSetString
            {
                // With a null instance, this replaces set_AdminAction for every object. The
                // typeof(string) signature must match the property type.
                [MoleMethod("set_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_AdminAction", typeof(string)); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "get_AdminController".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> AdminControllerGet
            {
                // With a null instance, this replaces get_AdminController for every object of the
                // type.
                [MoleMethod("get_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_AdminController"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_AdminController".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> AdminControllerSetString
            {
                // With a null instance, this replaces set_AdminController for every object. The
                // typeof(string) signature must match the property type.
                [MoleMethod("set_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_AdminController", typeof(string)); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "get_AppId".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, int> AppIdGet
            {
                // With a null instance, this replaces get_AppId for every object. The delegate
                // returns int to match the property.
                [MoleMethod("get_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_AppId"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_AppId".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, int> AppIdSetInt32
            {
                // With a null instance, this replaces set_AppId for every object. typeof(int) must
                // match the property type.
                [MoleMethod("set_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_AppId", typeof(int)); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "get_AppTitle".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> AppTitleGet
            {
                // With a null instance, this replaces get_AppTitle for every object of the type.
                [MoleMethod("get_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_AppTitle"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_AppTitle".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> AppTitleSetString
            {
                // With a null instance, this replaces set_AppTitle for every object. The
                // typeof(string) signature must match the property type.
                [MoleMethod("set_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_AppTitle", typeof(string)); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "get_Apps".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, Dictionary<string,string>> AppsGet
            {
                // For every instance, the delegate decides which dictionary object is returned for
                // each model it receives.
                [MoleMethod("get_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_Apps"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_Apps".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, Dictionary<string,string>> AppsSetDictionaryOfStringString
            {
                // The signature type Dictionary<string,string> must stay identical to the Apps
                // property type for the runtime to find set_Apps.
                [MoleMethod("set_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_Apps", typeof(Dictionary<string,string>)); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "get_Controller".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> ControllerGet
            {
                // With a null instance, this replaces get_Controller for every object of the type.
                [MoleMethod("get_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_Controller"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_Controller".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> ControllerSetString
            {
                // With a null instance, this replaces set_Controller for every object. The
                // typeof(string) signature must match the property type.
                [MoleMethod("set_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_Controller", typeof(string)); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "get_Description".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> DescriptionGet
            {
                // With a null instance, this replaces get_Description for every object of the
                // type.
                [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_Description"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_Description".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> DescriptionSetString
            {
                // With a null instance, this replaces set_Description for every object. The
                // typeof(string) signature must match the property type.
                [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_Description", typeof(string)); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "get_Name".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> NameGet
            {
                // With a null instance, this replaces get_Name for every object of the type.
                [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_Name"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_Name".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> NameSetString
            {
                // With a null instance, this replaces set_Name for every object. The
                // typeof(string) signature must match the property type.
                [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_Name", typeof(string)); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "get_Title".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> TitleGet
            {
                // With a null instance, this replaces get_Title for every object of the type.
                [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "get_Title"); }
            }

            /// <summary>
            /// Gets and sets the default behavior of method "set_Title".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleDefinitionModel, string> TitleSetString
            {
                // With a null instance, this replaces set_Title for every object. The
                // typeof(string) signature must match the property type.
                [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                { MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel), null, "set_Title", typeof(string)); }
            }
        }
    }
}
