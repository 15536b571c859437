/*
 * Lets a test replace members of PluginsAreaRegistration through the Moles runtime: its
 * parameterless constructor, the AreaName getter and RegisterArea. Instance setters wrap the
 * delegate with UnCurry and pass the wrapped Instance, so they affect one registration object. The
 * AllInstances setters pass null and take delegates that already receive the registration first,
 * so they affect every object of this type. Static Behavior methods decide what members without a
 * delegate do. Setters must run before code that reads AreaName or calls RegisterArea.
 */
namespace Quamelin.Web.Plugins.Moles
{
    using Microsoft.Moles.Framework.Moles;

    /// <summary>Moles type for Quamelin.Web.Plugins.PluginsAreaRegistration</summary>
    [MoleClass(typeof(Quamelin.Web.Plugins.PluginsAreaRegistration))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = PluginsAreaRegistration")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MPluginsAreaRegistration : MoleBase<Quamelin.Web.Plugins.PluginsAreaRegistration>
    {
        /// <summary>Constructor</summary>
        public MPluginsAreaRegistration ()
        {
        }

        /// <summary>Constructor assigning the instance field</summary>
        public MPluginsAreaRegistration (Quamelin.Web.Plugins.PluginsAreaRegistration instance) : base(instance)
        {
        }

        /// <summary>Setter for Quamelin.Web.Plugins.PluginsAreaRegistration.AreaName {string} { get; } with context</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> AreaNameGet
        {
            // Replaces get_AreaName only on the wrapped Instance; no parameter types are listed
            // because the getter takes none. For example, a delegate such as () => "Test" gives
            // this one object a different area name.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AreaName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Quamelin.Web.Plugins.PluginsAreaRegistration), Instance, "get_AreaName"); }
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the registration type, so members without a delegate defer
            // to the framework's current behavior at call time.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented, so reading AreaName or calling RegisterArea without a
            // delegate fails instead of running the real code.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>Mole behavior control</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // The behavior is attached to the registration type, so it reaches every instance, not
            // only the wrapped one.
            set { Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Quamelin.Web.Plugins.PluginsAreaRegistration), value); }
        }

        /// <summary>
        /// Initializes a new Mole instancFor Type when executed.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Plugins.PluginsAreaRegistration> Constructor
        {
            // Null instance and no parameter types select the public parameterless constructor.
            // The delegate runs in its place and receives each new registration object.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Plugins.PluginsAreaRegistration), null, ".ctor"); }
        }

        /// <summary>Setter for Quamelin.Web.Plugins.PluginsAreaRegistration.RegisterArea(System.Web.Mvc.AreaRegistrationContext) with context</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.AreaRegistrationContext> RegisterAreaAreaRegistrationContext
        {
            // UnCurry adapts Action<AreaRegistrationContext> so that the registration becomes the
            // first argument, and Instance limits the detour to the wrapped object.
            // typeof(AreaRegistrationContext) selects the RegisterArea overload.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("RegisterArea", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Quamelin.Web.Plugins.PluginsAreaRegistration), Instance, "RegisterArea", typeof(System.Web.Mvc.AreaRegistrationContext)); }
        }

        /// <summary>Moles code for members in the AllInstances set</summary>
        public static class AllInstances
        {
            /// <summary>Setter for Quamelin.Web.Plugins.PluginsAreaRegistration.AreaName {string} { get; } with context</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Plugins.PluginsAreaRegistration, string> AreaNameGet
            {
                // Null in place of Instance replaces AreaName for every registration object; the
                // delegate receives the object being asked.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AreaName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Plugins.PluginsAreaRegistration), null, "get_AreaName"); }
            }

            /// <summary>Setter for Quamelin.Web.Plugins.PluginsAreaRegistration.RegisterArea(System.Web.Mvc.AreaRegistrationContext) with context</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Plugins.PluginsAreaRegistration, System.Web.Mvc.AreaRegistrationContext> RegisterAreaAreaRegistrationContext
            {
                // Replaces RegisterArea for every registration object; the delegate receives both
                // the object and the AreaRegistrationContext it was called with.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("RegisterArea", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Plugins.PluginsAreaRegistration), null, "RegisterArea", typeof(System.Web.Mvc.AreaRegistrationContext)); }
            }
        }
    }
}
