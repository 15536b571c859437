/*
 * Lets tests replace the default constructor and property accessors of PluginModel with delegates
 * through the Moles runtime. Each delegate-typed property hands its delegate to
 * MoleRuntime.SetMolePublicInstance together with typeof(PluginModel), an accessor name and that
 * accessor's parameter types. The instance members pass base.Instance, so their detour binds to
 * one object. Constructor and the members of the nested AllInstances class pass null, so their
 * detour covers every PluginModel. Instance delegates take no receiver and are adapted with
 * UnCurry, while AllInstances delegates take the PluginModel as their first argument. The Behavior
 * setter and the two Behave methods set a behavior for the whole type through
 * MoleBehaviors.AttachToType.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;

    /// <summary>Mole type for PluginModel</summary>
    [MoleClass(typeof(PluginModel))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = PluginModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class MPluginModel : MoleBase<PluginModel>
    {
        /// <summary>Initialize a Mole for PluginModel</summary>
        public MPluginModel()
        {
        }
        
        /// <summary>Initialize a Mole for PluginModel</summary>
        public MPluginModel(PluginModel instance)
            : base(instance)
        {
        }
        
        /// <summary>Define behaved for Mole PluginModel</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns MoleBehaviors.CurrentProxy through the static Behavior property, which
            // passes it to MoleBehaviors.AttachToType for typeof(PluginModel); being static, this
            // method configures the type rather than the object held in base.Instance.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Define behaved for Mole PluginModel</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but attaches MoleBehaviors.NotImplemented to
            // the PluginModel type instead.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>Defines the implementation of the Default Constructor</summary>
        public static MolesDelegates.Action<PluginModel> Constructor
        {
            // null is passed as the instance because a constructor runs before any object exists;
            // new Type[0] selects the parameterless constructor, and the Action<PluginModel>
            // receives the object being built and runs in place of that constructor's body.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, ".ctor", new Type[0]); }
        }

        /// <summary>Detours the default behavior of <see cref="Quamelin.Web.Admin.Models.PluginModel" />.</summary>
        /// <value>The behavior.</value>
        public static IMoleBehavior Behavior
        {
            // Write-only, so a test cannot read back the attached behavior; the value goes to the
            // PluginModel type as a whole, never to the single object held in base.Instance.
            set { MoleBehaviors.AttachToType(typeof(PluginModel), value); }
        }
        
        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.Active"/> getter</summary>
        public MolesDelegates.Func<bool> ActiveGet
        {
            // The string get_Active, both here and in the call, is the accessor name C# gives the
            // Active getter, and together with the empty Type array it picks the target, so
            // renaming Active in PluginModel breaks this lookup. Example: new MPluginModel(model)
            // { ActiveGet = () => true } makes model.Active return true for that object only.
            [MoleMethod("get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, bool>(value), typeof(PluginModel), base.Instance, "get_Active", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.Active"/> setter</summary>
        public MolesDelegates.Action<bool> ActiveSetBoolean
        {
            // Setters pass a one-element Type array holding the property type, here bool, so the
            // runtime matches set_Active(bool); UnCurry<PluginModel, bool> widens the Action<bool>
            // to also take the receiver, which is the shape AllInstances.ActiveSetBoolean accepts
            // directly.
            [MoleMethod("set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, bool>(value), typeof(PluginModel), base.Instance, "set_Active", new Type[] { typeof(bool) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.Authorized"/> getter</summary>
        public MolesDelegates.Func<string> AuthorizedGet
        {
            // The delegate's return value becomes the result of reading Authorized on
            // base.Instance, so () => null or () => string.Empty lets a test drive the missing and
            // empty cases without setting real PluginModel state.
            [MoleMethod("get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_Authorized", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.Authorized"/> setter</summary>
        public MolesDelegates.Action<string> AuthorizedSetString
        {
            // Replaces the Authorized setter for this object, so a test can record writes: with
            // AuthorizedSetString = v => seen = v, the statement model.Authorized = "yes" leaves
            // seen equal to "yes" and the real setter body does not run.
            [MoleMethod("set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_Authorized", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.DashboardText"/> getter</summary>
        public MolesDelegates.Func<string> DashboardTextGet
        {
            // base.Instance is the PluginModel handed to the second constructor; the detour is
            // registered against that object, so other PluginModel objects keep the normal
            // DashboardText getter unless AllInstances.DashboardTextGet is set.
            [MoleMethod("get_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_DashboardText", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.DashboardText"/> setter</summary>
        public MolesDelegates.Action<string> DashboardTextSetString
        {
            // A detoured setter stores nothing in PluginModel, so a following read of
            // DashboardText still goes to the getter and will not show the value written; detour
            // DashboardTextGet as well when a test needs to read back what it set.
            [MoleMethod("set_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_DashboardText", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.DashboardTitle"/> getter</summary>
        public MolesDelegates.Func<string> DashboardTitleGet
        {
            // Every getter in this class pairs a get_ name with new Type[0], and every setter
            // pairs a set_ name with one parameter type; keeping name and signature consistent is
            // what lets the runtime resolve the accessor.
            [MoleMethod("get_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_DashboardTitle", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.DashboardTitle"/> setter</summary>
        public MolesDelegates.Action<string> DashboardTitleSetString
        {
            // The MoleMethod attribute on the set accessor repeats the target name and the
            // Instance | Public binding flags; both must agree with the set_DashboardTitle string
            // in the call, because the name of this mole property is not what gets matched.
            [MoleMethod("set_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_DashboardTitle", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedDashboardText"/> getter</summary>
        public MolesDelegates.Func<string> LocalizedDashboardTextGet
        {
            // Each accessor is registered under its own name, so detouring
            // get_LocalizedDashboardText leaves get_DashboardText on its normal path, and a test
            // can detour just one to tell which of the two the code under test reads.
            [MoleMethod("get_LocalizedDashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_LocalizedDashboardText", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedDashboardText"/> setter</summary>
        public MolesDelegates.Action<string> LocalizedDashboardTextSetString
        {
            // The property has no backing field in this class; assigning it again makes another
            // SetMolePublicInstance call for the same instance and accessor, and nothing here
            // keeps the earlier delegate.
            [MoleMethod("set_LocalizedDashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_LocalizedDashboardText", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedDashboardTitle"/> getter</summary>
        public MolesDelegates.Func<string> LocalizedDashboardTitleGet
        {
            // Example: LocalizedDashboardTitleGet = () => "T" makes model.LocalizedDashboardTitle
            // return "T" for the wrapped object; the Func<string> has no parameter, so UnCurry
            // supplies the receiver slot and the lambda never sees it.
            [MoleMethod("get_LocalizedDashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_LocalizedDashboardTitle", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedDashboardTitle"/> setter</summary>
        public MolesDelegates.Action<string> LocalizedDashboardTitleSetString
        {
            // Same setter pattern, with typeof(string) as the single parameter type; the name in
            // the call must be exactly set_LocalizedDashboardTitle, or the registration names a
            // different method.
            [MoleMethod("set_LocalizedDashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_LocalizedDashboardTitle", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedMenuText"/> getter</summary>
        public MolesDelegates.Func<string> LocalizedMenuTextGet
        {
            // The localized and plain menu accessors are distinct targets, so a test that detours
            // only LocalizedMenuText still sees the normal MenuText getter on the same object.
            [MoleMethod("get_LocalizedMenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_LocalizedMenuText", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedMenuText"/> setter</summary>
        public MolesDelegates.Action<string> LocalizedMenuTextSetString
        {
            // The Action<string> sees only the assigned value; when a test also needs the object,
            // it can capture the PluginModel it passed to the constructor, or use
            // AllInstances.LocalizedMenuTextSetString, whose delegate receives it.
            [MoleMethod("set_LocalizedMenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_LocalizedMenuText", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedMenuTitle"/> getter</summary>
        public MolesDelegates.Func<string> LocalizedMenuTitleGet
        {
            // Delegates run at read time, not at assignment, so a lambda over a test variable,
            // e.g. () => title, returns the value title holds at the moment LocalizedMenuTitle is
            // read.
            [MoleMethod("get_LocalizedMenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_LocalizedMenuTitle", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedMenuTitle"/> setter</summary>
        public MolesDelegates.Action<string> LocalizedMenuTitleSetString
        {
            // Only the wrapped object's setter is replaced; writes to LocalizedMenuTitle on any
            // other PluginModel still run the normal setter.
            [MoleMethod("set_LocalizedMenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_LocalizedMenuTitle", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedPluginModels"/> getter</summary>
        public MolesDelegates.Func<global::System.Collections.Generic.List<LocalizedPluginModel>> LocalizedPluginModelsGet
        {
            // The getter returns a reference to a List<LocalizedPluginModel>, so returning a list
            // the test holds lets it observe items the code under test adds or removes, and
            // returning null tests how callers handle a missing list.
            [MoleMethod("get_LocalizedPluginModels", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, global::System.Collections.Generic.List<LocalizedPluginModel>>(value), typeof(PluginModel), base.Instance, "get_LocalizedPluginModels", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedPluginModels"/> setter</summary>
        public MolesDelegates.Action<global::System.Collections.Generic.List<LocalizedPluginModel>> LocalizedPluginModelsSetListOfLocalizedPluginModel
        {
            // For the list setter the single parameter type is the closed generic
            // List<LocalizedPluginModel>, so the signature match depends on that exact type, not
            // on IList or another collection type.
            [MoleMethod("set_LocalizedPluginModels", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, global::System.Collections.Generic.List<LocalizedPluginModel>>(value), typeof(PluginModel), base.Instance, "set_LocalizedPluginModels", new Type[] { typeof(global::System.Collections.Generic.List<LocalizedPluginModel>) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.MenuText"/> getter</summary>
        public MolesDelegates.Func<string> MenuTextGet
        {
            // Example: MenuTextGet = () => "Home" makes model.MenuText read "Home" for the wrapped
            // PluginModel; reading it twice calls the delegate twice, since nothing here caches
            // the result.
            [MoleMethod("get_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_MenuText", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.MenuText"/> setter</summary>
        public MolesDelegates.Action<string> MenuTextSetString
        {
            // A delegate that throws here makes every write to MenuText on the wrapped object
            // throw, which lets a test check how the caller handles a failing setter.
            [MoleMethod("set_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_MenuText", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.MenuTitle"/> getter</summary>
        public MolesDelegates.Func<string> MenuTitleGet
        {
            // base.Instance is read when this property is assigned, so the detour lands on
            // whatever object this mole wraps; assign it on the mole built around the object under
            // test, not on a separate mole.
            [MoleMethod("get_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_MenuTitle", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.MenuTitle"/> setter</summary>
        public MolesDelegates.Action<string> MenuTitleSetString
        {
            // UnCurry<PluginModel, string> is the same conversion used for the string getters, but
            // here it adapts an Action<string> rather than a Func<string>; its type arguments name
            // the receiver and the value type.
            [MoleMethod("set_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_MenuTitle", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAdminAction"/> getter</summary>
        public MolesDelegates.Func<string> PluginDefinitionAdminActionGet
        {
            // The value returned here is whatever the delegate produces, with no check in this
            // class, so an empty string or null reaches the code under test exactly as given.
            [MoleMethod("get_PluginDefinitionAdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_PluginDefinitionAdminAction", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAdminAction"/> setter</summary>
        public MolesDelegates.Action<string> PluginDefinitionAdminActionSetString
        {
            // Writes to PluginDefinitionAdminAction on base.Instance go to the delegate, which
            // receives only the new value and never the previous one.
            [MoleMethod("set_PluginDefinitionAdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_PluginDefinitionAdminAction", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAdminController"/> getter</summary>
        public MolesDelegates.Func<string> PluginDefinitionAdminControllerGet
        {
            // Detouring the controller getter without PluginDefinitionAdminActionGet leaves the
            // action getter on its normal path, so the two can be mixed per test.
            [MoleMethod("get_PluginDefinitionAdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_PluginDefinitionAdminController", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAdminController"/> setter</summary>
        public MolesDelegates.Action<string> PluginDefinitionAdminControllerSetString
        {
            // The getter and setter of PluginDefinitionAdminController are separate registrations,
            // with new Type[0] and typeof(string) respectively, and can be assigned independently.
            [MoleMethod("set_PluginDefinitionAdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_PluginDefinitionAdminController", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAppId"/> getter</summary>
        public MolesDelegates.Func<int> PluginDefinitionAppIdGet
        {
            // Example: PluginDefinitionAppIdGet = () => 7 makes model.PluginDefinitionAppId return
            // 7; the int passes through UnCurry<PluginModel, int> as the result type.
            [MoleMethod("get_PluginDefinitionAppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, int>(value), typeof(PluginModel), base.Instance, "get_PluginDefinitionAppId", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAppId"/> setter</summary>
        public MolesDelegates.Action<int> PluginDefinitionAppIdSetInt32
        {
            // typeof(int) selects set_PluginDefinitionAppId(int); the Int32 at the end of the
            // member name names that same parameter type, as Boolean and String do on the other
            // setters.
            [MoleMethod("set_PluginDefinitionAppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, int>(value), typeof(PluginModel), base.Instance, "set_PluginDefinitionAppId", new Type[] { typeof(int) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionId"/> getter</summary>
        public MolesDelegates.Func<int> PluginDefinitionIdGet
        {
            // Any int the delegate returns, including negative numbers or int.MaxValue, reaches
            // the caller as is, which lets a test reach boundary cases without building real data.
            [MoleMethod("get_PluginDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, int>(value), typeof(PluginModel), base.Instance, "get_PluginDefinitionId", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionId"/> setter</summary>
        public MolesDelegates.Action<int> PluginDefinitionIdSetInt32
        {
            // Example: PluginDefinitionIdSetInt32 = v => ids.Add(v) records each write, so
            // assigning model.PluginDefinitionId = 3 and then 4 leaves ids holding 3 and 4 in that
            // order.
            [MoleMethod("set_PluginDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, int>(value), typeof(PluginModel), base.Instance, "set_PluginDefinitionId", new Type[] { typeof(int) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionName"/> getter</summary>
        public MolesDelegates.Func<string> PluginDefinitionNameGet
        {
            // A read of PluginDefinitionName on the wrapped object runs the delegate instead of
            // the getter body, so any logic in the real getter is bypassed for that object.
            [MoleMethod("get_PluginDefinitionName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "get_PluginDefinitionName", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionName"/> setter</summary>
        public MolesDelegates.Action<string> PluginDefinitionNameSetString
        {
            // Setting this and PluginDefinitionNameGet together, both closing over one local
            // variable, gives the wrapped object a working property backed by test state: the
            // setter writes the variable and the getter reads it.
            [MoleMethod("set_PluginDefinitionName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, string>(value), typeof(PluginModel), base.Instance, "set_PluginDefinitionName", new Type[] { typeof(string) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.SiteId"/> getter</summary>
        public MolesDelegates.Func<int> SiteIdGet
        {
            // Example: SiteIdGet = () => 42 changes SiteId only for the wrapped object; to make
            // every PluginModel report 42, AllInstances.SiteIdGet = m => 42 is the type-wide
            // counterpart.
            [MoleMethod("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, int>(value), typeof(PluginModel), base.Instance, "get_SiteId", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.SiteId"/> setter</summary>
        public MolesDelegates.Action<int> SiteIdSetInt32
        {
            // The replaced setter receives only the new int; model.SiteId = 5 still compiles and
            // runs, but the 5 goes to the delegate instead of into the object.
            [MoleMethod("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, int>(value), typeof(PluginModel), base.Instance, "set_SiteId", new Type[] { typeof(int) }); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.SortOrder"/> getter</summary>
        public MolesDelegates.Func<int> SortOrderGet
        {
            // SortOrder is read through the delegate on each access, so a counter in the lambda,
            // e.g. () => ++n, returns 1, 2, 3 on successive reads and shows how often the code
            // under test reads it.
            [MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, int>(value), typeof(PluginModel), base.Instance, "get_SortOrder", new Type[0]); }
        }

        /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.SortOrder"/> setter</summary>
        public MolesDelegates.Action<int> SortOrderSetInt32
        {
            // Like every per-instance member, this passes base.Instance to SetMolePublicInstance,
            // so each MPluginModel configures only the object it wraps.
            [MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PluginModel, int>(value), typeof(PluginModel), base.Instance, "set_SortOrder", new Type[] { typeof(int) }); }
        }

        #region Nested type: AllInstances

        /// <summary>Defines the behavior of instance methods when called from all instances</summary>
        public static class AllInstances
        {

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.Active"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, bool> ActiveGet
            {
                // Passing null instead of an instance registers the detour on the accessor itself,
                // so it covers every PluginModel, including ones the code under test creates; the
                // delegate gets the object first, e.g. ActiveGet = m => true.
                [MoleMethod("get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_Active", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.Active"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, bool> ActiveSetBoolean
            {
                // No UnCurry here: the Action<PluginModel, bool> already has the
                // receiver-plus-value shape, so it is passed straight to SetMolePublicInstance.
                [MoleMethod("set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_Active", new Type[] { typeof(bool) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.Authorized"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> AuthorizedGet
            {
                // The receiver argument lets one delegate vary by object: m => m == first ? "a" :
                // "b" gives "a" for one PluginModel and "b" for all others.
                [MoleMethod("get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_Authorized", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.Authorized"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> AuthorizedSetString
            {
                // Being static, this setting is tied to no MPluginModel instance and affects
                // PluginModel objects whether or not a mole was constructed around them.
                [MoleMethod("set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_Authorized", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.DashboardText"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> DashboardTextGet
            {
                // Inside the delegate, reading m.DashboardText would invoke this same detour again
                // and recurse; use other members or test state instead.
                [MoleMethod("get_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_DashboardText", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.DashboardText"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> DashboardTextSetString
            {
                // The delegate receives the object and the new value, so it can record which
                // PluginModel was written, for example in a dictionary keyed by object that
                // collects each DashboardText assignment.
                [MoleMethod("set_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_DashboardText", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.DashboardTitle"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> DashboardTitleGet
            {
                // These static members use the same get_ and set_ names and parameter arrays as
                // the instance members of MPluginModel; only the instance argument, null versus
                // base.Instance, differs.
                [MoleMethod("get_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_DashboardTitle", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.DashboardTitle"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> DashboardTitleSetString
            {
                // Example: (m, v) => count++ counts DashboardTitle writes across all objects, so
                // after three assignments spread over two PluginModel objects count is 3.
                [MoleMethod("set_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_DashboardTitle", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedDashboardText"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> LocalizedDashboardTextGet
            {
                // Func<PluginModel, string> puts the receiver first and the result last, so the
                // delegate has the shape of the getter taken as a method of one argument.
                [MoleMethod("get_LocalizedDashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_LocalizedDashboardText", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedDashboardText"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> LocalizedDashboardTextSetString
            {
                // Covers writes made on objects created inside the code under test, which the
                // per-instance LocalizedDashboardTextSetString cannot reach without a reference to
                // the object.
                [MoleMethod("set_LocalizedDashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_LocalizedDashboardText", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedDashboardTitle"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> LocalizedDashboardTitleGet
            {
                // Example: m => m.DashboardTitle makes each object's LocalizedDashboardTitle read
                // its own DashboardTitle, since the plain getter is a separate accessor and stays
                // on its normal path unless it is also detoured.
                [MoleMethod("get_LocalizedDashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_LocalizedDashboardTitle", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedDashboardTitle"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> LocalizedDashboardTitleSetString
            {
                // Registers set_LocalizedDashboardTitle with typeof(string); the
                // Action<PluginModel, string> receives the object and then the value, in that
                // order.
                [MoleMethod("set_LocalizedDashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_LocalizedDashboardTitle", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedMenuText"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> LocalizedMenuTextGet
            {
                // Like every member of AllInstances, this is a write-only static property:
                // assigning it is the whole action, and the registered delegate cannot be read
                // back from here.
                [MoleMethod("get_LocalizedMenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_LocalizedMenuText", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedMenuText"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> LocalizedMenuTextSetString
            {
                // A delegate that ignores its arguments, (m, v) => { }, turns writes to
                // LocalizedMenuText into no-ops for every object, so the real getter keeps
                // returning what it returned before.
                [MoleMethod("set_LocalizedMenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_LocalizedMenuText", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedMenuTitle"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> LocalizedMenuTitleGet
            {
                // The registration is type-wide, so it also affects PluginModel objects used by
                // test setup code; assign it after setup when setup relies on the normal getter.
                [MoleMethod("get_LocalizedMenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_LocalizedMenuTitle", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedMenuTitle"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> LocalizedMenuTitleSetString
            {
                // Example: (m, v) => last = v leaves last holding the most recent
                // LocalizedMenuTitle written to any PluginModel, whichever object received it.
                [MoleMethod("set_LocalizedMenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_LocalizedMenuTitle", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedPluginModels"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, global::System.Collections.Generic.List<LocalizedPluginModel>> LocalizedPluginModelsGet
            {
                // Returning one shared list from m => shared makes every PluginModel expose the
                // same List<LocalizedPluginModel>, so an item added through one object appears
                // through all of them.
                [MoleMethod("get_LocalizedPluginModels", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_LocalizedPluginModels", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.LocalizedPluginModels"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, global::System.Collections.Generic.List<LocalizedPluginModel>> LocalizedPluginModelsSetListOfLocalizedPluginModel
            {
                // The parameter type array names the closed List<LocalizedPluginModel>; the
                // delegate receives the object and the list the caller assigned, so it can inspect
                // or keep that list.
                [MoleMethod("set_LocalizedPluginModels", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_LocalizedPluginModels", new Type[] { typeof(global::System.Collections.Generic.List<LocalizedPluginModel>) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.MenuText"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> MenuTextGet
            {
                // Example: m => "Menu " + m.SortOrder gives "Menu 2" for an object whose SortOrder
                // is 2, because the SortOrder getter is a separate target and is not touched by
                // this detour.
                [MoleMethod("get_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_MenuText", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.MenuText"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> MenuTextSetString
            {
                // null is passed where the instance members of MPluginModel pass base.Instance, so
                // no MPluginModel object is needed to assign this.
                [MoleMethod("set_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_MenuText", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.MenuTitle"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> MenuTitleGet
            {
                // The receiver may be any PluginModel, so the delegate should not assume it is one
                // the test created; comparing it with known references tells objects apart.
                [MoleMethod("get_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_MenuTitle", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.MenuTitle"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> MenuTitleSetString
            {
                // A throwing delegate, e.g. (m, v) => { throw new InvalidOperationException(); },
                // makes every MenuTitle assignment on every PluginModel throw, which lets a test
                // exercise failure paths.
                [MoleMethod("set_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_MenuTitle", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAdminAction"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> PluginDefinitionAdminActionGet
            {
                // Reads of PluginDefinitionAdminAction on any object run this delegate, so
                // returning null or an empty string shows how calling code handles a missing
                // value.
                [MoleMethod("get_PluginDefinitionAdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionAdminAction", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAdminAction"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> PluginDefinitionAdminActionSetString
            {
                // The set_ name and typeof(string) must match the real PluginDefinitionAdminAction
                // property; if its type changes, this array and the delegate type must change with
                // it.
                [MoleMethod("set_PluginDefinitionAdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_PluginDefinitionAdminAction", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAdminController"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> PluginDefinitionAdminControllerGet
            {
                // Instance and type-wide detours for get_PluginDefinitionAdminController are
                // separate registrations with different instance arguments, so a test that sets
                // both should not rely on which one a given read uses.
                [MoleMethod("get_PluginDefinitionAdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionAdminController", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAdminController"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> PluginDefinitionAdminControllerSetString
            {
                // Example: (m, v) => log.Add(m.PluginDefinitionId + ":" + v) adds "5:Home" when
                // "Home" is written to an object whose PluginDefinitionId is 5.
                [MoleMethod("set_PluginDefinitionAdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_PluginDefinitionAdminController", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAppId"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, int> PluginDefinitionAppIdGet
            {
                // Example: m => m.PluginDefinitionId + 1000 gives 1007 for an object whose
                // PluginDefinitionId is 7, since that getter is registered separately from this
                // one.
                [MoleMethod("get_PluginDefinitionAppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionAppId", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionAppId"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, int> PluginDefinitionAppIdSetInt32
            {
                // typeof(int) selects set_PluginDefinitionAppId(int); the Action<PluginModel, int>
                // receives the object and then the new id.
                [MoleMethod("set_PluginDefinitionAppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_PluginDefinitionAppId", new Type[] { typeof(int) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionId"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, int> PluginDefinitionIdGet
            {
                // Example: with a counter, m => ++next returns 1 for the first read and 2 for the
                // next, even when the two reads come from different PluginModel objects.
                [MoleMethod("get_PluginDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionId", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionId"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, int> PluginDefinitionIdSetInt32
            {
                // Example: (m, v) => ids[m] = v, with a dictionary keyed by object, keeps the last
                // id written to each object, so two writes to one object leave one entry.
                [MoleMethod("set_PluginDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_PluginDefinitionId", new Type[] { typeof(int) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionName"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, string> PluginDefinitionNameGet
            {
                // The null instance argument is all that separates this type-wide registration
                // from the per-object PluginDefinitionNameGet on MPluginModel.
                [MoleMethod("get_PluginDefinitionName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionName", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.PluginDefinitionName"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, string> PluginDefinitionNameSetString
            {
                // Paired with PluginDefinitionNameGet over a shared dictionary keyed by object,
                // this gives every PluginModel a working PluginDefinitionName backed by test
                // state.
                [MoleMethod("set_PluginDefinitionName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_PluginDefinitionName", new Type[] { typeof(string) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.SiteId"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, int> SiteIdGet
            {
                // Example: m => 42 makes SiteId read 42 on every PluginModel, the type-wide form
                // of the per-instance SiteIdGet = () => 42.
                [MoleMethod("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_SiteId", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.SiteId"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, int> SiteIdSetInt32
            {
                // A no-op delegate, (m, v) => { }, blocks every SiteId write, so each object keeps
                // the SiteId its real getter reported before the write.
                [MoleMethod("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_SiteId", new Type[] { typeof(int) }); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.SortOrder"/> getter for all instances.</summary>
            public static MolesDelegates.Func<PluginModel, int> SortOrderGet
            {
                // Returning different values per object, e.g. m => m == a ? 1 : 2, gives each
                // PluginModel its own SortOrder, so a test controls where code that orders objects
                // by SortOrder places them.
                [MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_SortOrder", new Type[0]); }
            }

            /// <summary>Defines the implementation of <see cref="Quamelin.Web.Admin.Models.PluginModel.SortOrder"/> setter for all instances.</summary>
            public static MolesDelegates.Action<PluginModel, int> SortOrderSetInt32
            {
                // As with every member of AllInstances, the Action is passed straight through,
                // with null as the instance and the accessor's name and single parameter type.
                [MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "set_SortOrder", new Type[] { typeof(int) }); }
            }

        }

        #endregion
    }
}
