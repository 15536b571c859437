/*
 * Lets a test replace the RazorViewEngine type's parameterless constructor through the Moles
 * runtime. It can also redirect the engine's IViewEngine calls to another object and choose what
 * happens to members that have no delegate. Only the constructor can be replaced directly, because
 * no other member setters are declared here.
 */
namespace Quamelin.Web.Framework.Engines.Moles
{
    using Microsoft.Moles.Framework.Moles;

    /// <summary>Moles type for Quamelin.Web.Framework.Engines.RazorViewEngine</summary>
    [MoleClass(typeof(Quamelin.Web.Framework.Engines.RazorViewEngine))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = RazorViewEngine")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MRazorViewEngine : MoleBase<Quamelin.Web.Framework.Engines.RazorViewEngine>
    {
        /// <summary>Constructor</summary>
        public MRazorViewEngine ()
        {
        }

        /// <summary>Constructor assigning the instance field</summary>
        public MRazorViewEngine (Quamelin.Web.Framework.Engines.RazorViewEngine instance) : base(instance)
        {
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to RazorViewEngine, so members with no delegate defer to the
            // framework's behavior that is current when they are called.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented, so a call to any RazorViewEngine member left without a
            // delegate fails.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>Mole behavior control</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // The behavior is attached to the engine type, so every instance is affected.
            set { Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Quamelin.Web.Framework.Engines.RazorViewEngine), value); }
        }

        /// <summary>Binding method for System.Web.Mvc.IViewEngine</summary>
        public MRazorViewEngine Bind(System.Web.Mvc.IViewEngine target)
        {
            // Redirects IViewEngine calls on the wrapped engine to target; this is the only way
            // these wrappers can change what view lookup returns.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Framework.Engines.RazorViewEngine, MRazorViewEngine, System.Web.Mvc.IViewEngine>(this, target);
            // Returns this so a Bind call can be chained.
            return this;
        }

        /// <summary>
        /// Initializes a new Mole instancFor Type when executed.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Framework.Engines.RazorViewEngine> Constructor
        {
            // Null instance and an empty parameter list select the public parameterless
            // constructor. The delegate receives each new engine in place of the real constructor
            // body running.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Framework.Engines.RazorViewEngine), null, ".ctor"); }
        }
    }
}
