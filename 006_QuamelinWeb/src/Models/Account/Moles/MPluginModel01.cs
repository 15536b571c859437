namespace Quamelin.Web.Models.Account.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>
    ///     Moles type for the <see cref="Quamelin.Web.Models.Account.PluginModel"/> type.
    /// </summary>
    /// <remarks>
    ///     Defines an explicitly moled type with detours, behaviors, and constructor support.
    /// </remarks>
    [System.Diagnostics.DebuggerDisplay("Mole = PluginModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    [MoleClass(typeof(Quamelin.Web.Models.Account.PluginModel))]
    public class MPluginModel01 : MoleBase<PluginModel>
    {
        /// <summary>
        ///     Initializes a default instance of the <see
        ///       cref="Quamelin.Web.Models.Account.Moles.MPluginModel01" /> class for tracking instances using the
        ///     instance constructor.
        /// </summary>
        public MPluginModel01() :
                base()
        {
        }
        
        /// <summary>
        ///     Initializes an instance of the <see
        ///       cref="Quamelin.Web.Models.Account.Moles.MPluginModel01" /> class for the specified mole
        ///     instance.
        /// </summary>
        public MPluginModel01(PluginModel instance) :
                base(instance)
        {
        }
        
        /// <summary>
        ///     Sets the default behavior to the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, members that have no detour fall through to
            // PluginModel's real implementation.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///     Sets the default behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, any call to a member without a detour fails
            // instead of running real code. This exposes members a test uses but never set up.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///     Gets or sets the instance behavior for all instances of the moled type.
        /// </summary>
        /// <value>
        ///     A <see cref="Microsoft.Moles.Framework.Moles.IMoleBehavior"/> instance that defines the instance
        ///     behavior.
        /// </value>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Behavior is attached to the PluginModel type rather than to this mole's
                // instance. It therefore governs every PluginModel member that has no detour of
                // its own, in all instances, until another behavior replaces it. The property has
                // no getter, so the current behavior cannot be read back here.
                MoleBehaviors.AttachToType(typeof(PluginModel), value);
            }
        }
        
        /// <summary>
        ///     Sets an instance behavior for the parameterless constructor.
        /// </summary>
        public static MolesDelegates.Action<PluginModel> Constructor
        {
            // The ".ctor" name in this attribute must stay the same as the member name passed
            // below. Both refer to the parameterless public instance constructor.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance attaches the delegate to the type rather than to one object, so
                // every PluginModel built with the parameterless constructor runs it. The delegate
                // receives the object being constructed.
                MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, ".ctor");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Active"/>.
        /// </summary>
        public MolesDelegates.Func<bool> ActiveGet
        {
            // "get_Active" is the accessor name the compiler emits for the Active property. If the
            // property on PluginModel is renamed, this string and the one below stop matching any
            // member.
            [MoleMethodAttribute("get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the receiver-less delegate into one that takes a PluginModel and
                // ignores it, which is the form SetMolePublicInstance expects. Passing
                // this.Instance limits the detour to that one object, so other PluginModel objects
                // keep their own behavior.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_Active");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Active"/>.
        /// </summary>
        public MolesDelegates.Action<bool> ActiveSetBoolean
        {
            [MoleMethodAttribute("set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The test supplies an Action<bool> without a receiver. UnCurry widens it to
                // Action<PluginModel, bool> so it matches the real instance setter's shape, where
                // the object comes first and the value second.
                MolesDelegates.Action<PluginModel, bool> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_Active";
                // The setter's parameter types are listed so the runtime binds to the exact
                // set_Active(bool) signature. Getters take no arguments, so their calls leave this
                // list out.
                System.Type[] parameterTypes =  {
                        typeof(bool)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Area"/>.
        /// </summary>
        public MolesDelegates.Func<string> AreaGet
        {
            [MoleMethodAttribute("get_Area", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour is bound to this.Instance only. A test that needs Area for every
                // object uses AllInstances.AreaGet instead.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_Area");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Area"/>.
        /// </summary>
        public MolesDelegates.Action<string> AreaSetString
        {
            [MoleMethodAttribute("set_Area", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry adds the ignored receiver argument so the delegate fits the instance
                // setter.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_Area";
                // The string parameter type binds the exact set_Area overload.
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Authorized"/>.
        /// </summary>
        public MolesDelegates.Func<string> AuthorizedGet
        {
            [MoleMethodAttribute("get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour is scoped to this mole's instance, so the accessor name must match
                // the real getter exactly.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_Authorized");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Authorized"/>.
        /// </summary>
        public MolesDelegates.Action<string> AuthorizedSetString
        {
            [MoleMethodAttribute("set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The value is widened with a receiver argument so it matches set_Authorized.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_Authorized";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.DashboardText"/>.
        /// </summary>
        public MolesDelegates.Func<string> DashboardTextGet
        {
            [MoleMethodAttribute("get_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_DashboardText");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.DashboardText"/>.
        /// </summary>
        public MolesDelegates.Action<string> DashboardTextSetString
        {
            [MoleMethodAttribute("set_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_DashboardText";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.DashboardTitle"/>.
        /// </summary>
        public MolesDelegates.Func<string> DashboardTitleGet
        {
            [MoleMethodAttribute("get_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_DashboardTitle");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.DashboardTitle"/>.
        /// </summary>
        public MolesDelegates.Action<string> DashboardTitleSetString
        {
            [MoleMethodAttribute("set_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_DashboardTitle";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.ImagePrefix"/>.
        /// </summary>
        public MolesDelegates.Func<string> ImagePrefixGet
        {
            [MoleMethodAttribute("get_ImagePrefix", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_ImagePrefix");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.ImagePrefix"/>.
        /// </summary>
        public MolesDelegates.Action<string> ImagePrefixSetString
        {
            [MoleMethodAttribute("set_ImagePrefix", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_ImagePrefix";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedDashboardText"/>.
        /// </summary>
        public MolesDelegates.Func<string> LocalizedDashboardTextGet
        {
            [MoleMethodAttribute("get_LocalizedDashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance. The accessor name must track any
                // rename of LocalizedDashboardText.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_LocalizedDashboardText");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedDashboardText"/>.
        /// </summary>
        public MolesDelegates.Action<string> LocalizedDashboardTextSetString
        {
            [MoleMethodAttribute("set_LocalizedDashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_LocalizedDashboardText";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedDashboardTitle"/>.
        /// </summary>
        public MolesDelegates.Func<string> LocalizedDashboardTitleGet
        {
            [MoleMethodAttribute("get_LocalizedDashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_LocalizedDashboardTitle");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedDashboardTitle"/>.
        /// </summary>
        public MolesDelegates.Action<string> LocalizedDashboardTitleSetString
        {
            [MoleMethodAttribute("set_LocalizedDashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_LocalizedDashboardTitle";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedMenuText"/>.
        /// </summary>
        public MolesDelegates.Func<string> LocalizedMenuTextGet
        {
            [MoleMethodAttribute("get_LocalizedMenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_LocalizedMenuText");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedMenuText"/>.
        /// </summary>
        public MolesDelegates.Action<string> LocalizedMenuTextSetString
        {
            [MoleMethodAttribute("set_LocalizedMenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_LocalizedMenuText";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedMenuTitle"/>.
        /// </summary>
        public MolesDelegates.Func<string> LocalizedMenuTitleGet
        {
            [MoleMethodAttribute("get_LocalizedMenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_LocalizedMenuTitle");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedMenuTitle"/>.
        /// </summary>
        public MolesDelegates.Action<string> LocalizedMenuTitleSetString
        {
            [MoleMethodAttribute("set_LocalizedMenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_LocalizedMenuTitle";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.MenuText"/>.
        /// </summary>
        public MolesDelegates.Func<string> MenuTextGet
        {
            [MoleMethodAttribute("get_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_MenuText");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.MenuText"/>.
        /// </summary>
        public MolesDelegates.Action<string> MenuTextSetString
        {
            [MoleMethodAttribute("set_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_MenuText";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.MenuTitle"/>.
        /// </summary>
        public MolesDelegates.Func<string> MenuTitleGet
        {
            [MoleMethodAttribute("get_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_MenuTitle");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.MenuTitle"/>.
        /// </summary>
        public MolesDelegates.Action<string> MenuTitleSetString
        {
            [MoleMethodAttribute("set_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_MenuTitle";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionAction"/>.
        /// </summary>
        public MolesDelegates.Func<string> PluginDefinitionActionGet
        {
            [MoleMethodAttribute("get_PluginDefinitionAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_PluginDefinitionAction");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionAction"/>.
        /// </summary>
        public MolesDelegates.Action<string> PluginDefinitionActionSetString
        {
            [MoleMethodAttribute("set_PluginDefinitionAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_PluginDefinitionAction";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionAppId"/>.
        /// </summary>
        public MolesDelegates.Func<int> PluginDefinitionAppIdGet
        {
            // PluginDefinitionAppId is the only int-typed member here. Its delegates use int where
            // the neighbouring members use string.
            [MoleMethodAttribute("get_PluginDefinitionAppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance. The delegate returns int, as the
                // property does.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_PluginDefinitionAppId");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionAppId"/>.
        /// </summary>
        public MolesDelegates.Action<int> PluginDefinitionAppIdSetInt32
        {
            [MoleMethodAttribute("set_PluginDefinitionAppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry widens Action<int> to Action<PluginModel, int> for the instance setter.
                MolesDelegates.Action<PluginModel, int> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_PluginDefinitionAppId";
                // typeof(int) must match the real setter's parameter. A mismatch would bind to no
                // member.
                System.Type[] parameterTypes =  {
                        typeof(int)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionController"/>.
        /// </summary>
        public MolesDelegates.Func<string> PluginDefinitionControllerGet
        {
            [MoleMethodAttribute("get_PluginDefinitionController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_PluginDefinitionController");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionController"/>.
        /// </summary>
        public MolesDelegates.Action<string> PluginDefinitionControllerSetString
        {
            [MoleMethodAttribute("set_PluginDefinitionController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_PluginDefinitionController";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionDashboardIcon"/>.
        /// </summary>
        public MolesDelegates.Func<string> PluginDefinitionDashboardIconGet
        {
            [MoleMethodAttribute("get_PluginDefinitionDashboardIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_PluginDefinitionDashboardIcon");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionDashboardIcon"/>.
        /// </summary>
        public MolesDelegates.Action<string> PluginDefinitionDashboardIconSetString
        {
            [MoleMethodAttribute("set_PluginDefinitionDashboardIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_PluginDefinitionDashboardIcon";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionMenuIcon"/>.
        /// </summary>
        public MolesDelegates.Func<string> PluginDefinitionMenuIconGet
        {
            [MoleMethodAttribute("get_PluginDefinitionMenuIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour applies only to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(PluginModel), this.Instance, "get_PluginDefinitionMenuIcon");
            }
        }
        
        /// <summary>
        ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionMenuIcon"/>.
        /// </summary>
        public MolesDelegates.Action<string> PluginDefinitionMenuIconSetString
        {
            [MoleMethodAttribute("set_PluginDefinitionMenuIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry gives the delegate the receiver-first shape the setter expects.
                MolesDelegates.Action<PluginModel, string> moledDelegate = value.UnCurry();
                System.Type type = typeof(PluginModel);
                PluginModel instance = this.Instance;
                string memberName = "set_PluginDefinitionMenuIcon";
                System.Type[] parameterTypes =  {
                        typeof(string)};
                MoleRuntime.SetMolePublicInstance(moledDelegate, type, instance, memberName, parameterTypes);
            }
        }
        
        /// <summary>
        ///     Provides access to interceptors for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Active"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, bool> ActiveGet
            {
                // Inside AllInstances, delegates already take the PluginModel as their first
                // argument, so no UnCurry is needed. The null instance applies the detour to every
                // object of the type.
                [MoleMethodAttribute("get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance detours get_Active on every PluginModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_Active");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Active"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, bool> ActiveSetBoolean
            {
                [MoleMethodAttribute("set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The value already has the (instance, value) shape the real setter has, so it
                    // is passed through unchanged, unlike the per-instance form.
                    MolesDelegates.Action<PluginModel, bool> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_Active";
                    // The parameter list picks set_Active(bool) by signature.
                    System.Type[] parameterTypes =  {
                            typeof(bool)};
                    // Passing null as the instance here is what makes this a type-wide detour.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Area"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> AreaGet
            {
                [MoleMethodAttribute("get_Area", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance detours get_Area on every PluginModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_Area");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Area"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> AreaSetString
            {
                [MoleMethodAttribute("set_Area", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_Area";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance with the string parameter list targets set_Area for all
                    // objects.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Authorized"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> AuthorizedGet
            {
                [MoleMethodAttribute("get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance detours get_Authorized on every PluginModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_Authorized");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.Authorized"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> AuthorizedSetString
            {
                [MoleMethodAttribute("set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_Authorized";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance detours set_Authorized(string) for all objects.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.DashboardText"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> DashboardTextGet
            {
                [MoleMethodAttribute("get_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_DashboardText");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.DashboardText"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> DashboardTextSetString
            {
                [MoleMethodAttribute("set_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_DashboardText";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.DashboardTitle"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> DashboardTitleGet
            {
                [MoleMethodAttribute("get_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_DashboardTitle");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.DashboardTitle"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> DashboardTitleSetString
            {
                [MoleMethodAttribute("set_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_DashboardTitle";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.ImagePrefix"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> ImagePrefixGet
            {
                [MoleMethodAttribute("get_ImagePrefix", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_ImagePrefix");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.ImagePrefix"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> ImagePrefixSetString
            {
                [MoleMethodAttribute("set_ImagePrefix", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_ImagePrefix";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedDashboardText"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> LocalizedDashboardTextGet
            {
                [MoleMethodAttribute("get_LocalizedDashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_LocalizedDashboardText");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedDashboardText"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> LocalizedDashboardTextSetString
            {
                [MoleMethodAttribute("set_LocalizedDashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_LocalizedDashboardText";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedDashboardTitle"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> LocalizedDashboardTitleGet
            {
                [MoleMethodAttribute("get_LocalizedDashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_LocalizedDashboardTitle");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedDashboardTitle"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> LocalizedDashboardTitleSetString
            {
                [MoleMethodAttribute("set_LocalizedDashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_LocalizedDashboardTitle";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedMenuText"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> LocalizedMenuTextGet
            {
                [MoleMethodAttribute("get_LocalizedMenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_LocalizedMenuText");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedMenuText"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> LocalizedMenuTextSetString
            {
                [MoleMethodAttribute("set_LocalizedMenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_LocalizedMenuText";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedMenuTitle"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> LocalizedMenuTitleGet
            {
                [MoleMethodAttribute("get_LocalizedMenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_LocalizedMenuTitle");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.LocalizedMenuTitle"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> LocalizedMenuTitleSetString
            {
                [MoleMethodAttribute("set_LocalizedMenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_LocalizedMenuTitle";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.MenuText"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> MenuTextGet
            {
                [MoleMethodAttribute("get_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_MenuText");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.MenuText"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> MenuTextSetString
            {
                [MoleMethodAttribute("set_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_MenuText";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.MenuTitle"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> MenuTitleGet
            {
                [MoleMethodAttribute("get_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_MenuTitle");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.MenuTitle"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> MenuTitleSetString
            {
                [MoleMethodAttribute("set_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_MenuTitle";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionAction"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> PluginDefinitionActionGet
            {
                [MoleMethodAttribute("get_PluginDefinitionAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionAction");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionAction"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> PluginDefinitionActionSetString
            {
                [MoleMethodAttribute("set_PluginDefinitionAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_PluginDefinitionAction";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionAppId"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, int> PluginDefinitionAppIdGet
            {
                // The delegate returns int to match the property type.
                [MoleMethodAttribute("get_PluginDefinitionAppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionAppId");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionAppId"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, int> PluginDefinitionAppIdSetInt32
            {
                [MoleMethodAttribute("set_PluginDefinitionAppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, int> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_PluginDefinitionAppId";
                    // The int parameter type selects set_PluginDefinitionAppId(int).
                    System.Type[] parameterTypes =  {
                            typeof(int)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionController"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> PluginDefinitionControllerGet
            {
                [MoleMethodAttribute("get_PluginDefinitionController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionController");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionController"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> PluginDefinitionControllerSetString
            {
                [MoleMethodAttribute("set_PluginDefinitionController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_PluginDefinitionController";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionDashboardIcon"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> PluginDefinitionDashboardIconGet
            {
                [MoleMethodAttribute("get_PluginDefinitionDashboardIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionDashboardIcon");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionDashboardIcon"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> PluginDefinitionDashboardIconSetString
            {
                [MoleMethodAttribute("set_PluginDefinitionDashboardIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_PluginDefinitionDashboardIcon";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionMenuIcon"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Func<PluginModel, string> PluginDefinitionMenuIconGet
            {
                [MoleMethodAttribute("get_PluginDefinitionMenuIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PluginModel), null, "get_PluginDefinitionMenuIcon");
                }
            }
            
            /// <summary>
            ///     Sets the instance behavior for the method <see cref="Quamelin.Web.Models.Account.PluginModel.PluginDefinitionMenuIcon"/>
            ///     for all instances of type <c>PluginModel</c>.
            /// </summary>
            public static MolesDelegates.Action<PluginModel, string> PluginDefinitionMenuIconSetString
            {
                [MoleMethodAttribute("set_PluginDefinitionMenuIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<PluginModel, string> moledDelegate = value;
                    System.Type type = typeof(PluginModel);
                    string memberName = "set_PluginDefinitionMenuIcon";
                    System.Type[] parameterTypes =  {
                            typeof(string)};
                    // The null instance makes this detour type-wide.
                    MoleRuntime.SetMolePublicInstance(moledDelegate, type, null, memberName, parameterTypes);
                }
            }
        }
    }
}
