namespace Quamelin.Web.Controllers.Moles
{
    using System.Diagnostics;
    using System.Web.Mvc;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using Quamelin.Web.Controllers;
    
    /// <summary>Moles type for <see cref = "Quamelin.Web.Controllers.GroupController" /></summary>
    [MoleClass(typeof(GroupController))]
    [DebuggerDisplay("Mole = GroupController")]
    [DebuggerNonUserCode]
    public class MGroupController : MoleBase<GroupController> {
        /// <summary>Initialize a new instance of Quamelin.Web.Controllers.Moles.MGroupController.</summary>
        public MGroupController() { }
        
        /// <summary>Initialize a new instance of Quamelin.Web.Controllers.Moles.MGroupController.</summary>
        public MGroupController(GroupController instance) : base(instance) { }
        /// <summary>Indicates how to behave when MGroupController is called.</summary>
        public static IMoleBehavior Behavior { set { MoleBehaviors.AttachToType(typeof(GroupController), value); } }
        /// <summary>Indicates how to behave when MGroupController is called and no explicit behavior or delegate is declared.</summary>
        public static void BehaveAsCurrent() {
            // The type-wide behavior also covers the GroupController members reached through the
            // interfaces that the Bind overloads accept. With the current proxy, Index and the
            // constructor run the real controller code unless a delegate has been declared for
            // them. Since the setting is attached to the type and not to Instance, it also reaches
            // controllers created elsewhere in the same test.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Indicates how to behave when MGroupController is called and no explicit behavior or delegate is declared.</summary>
        public static void BehaveAsNotImplemented() {
            // Any GroupController member left without a delegate throws when it is called. That
            // includes calls made through bound IController or filter interfaces. Set Index or
            // AllInstances.Index before invoking the controller, or the action call fails. The
            // last call to either method wins for the whole type.
            Behavior = MoleBehaviors.NotImplemented;
        }
        /// <summary>Binds an instance of an IActionFilter interface to MGroupController.</summary>
        /// <param name = "target">An IActionFilter instance.</param>
        /// <returns>The MGroupController instance.</returns>
        public MGroupController Bind(IActionFilter target) { MoleRuntime.Bind<GroupController, MGroupController, IActionFilter>(this, target); return this; }
        /// <summary>Binds an instance of an IAuthorizationFilter interface to MGroupController.</summary>
        /// <param name = "target">An IAuthorizationFilter instance.</param>
        /// <returns>The MGroupController instance.</returns>
        public MGroupController Bind(IAuthorizationFilter target) { MoleRuntime.Bind<GroupController, MGroupController, IAuthorizationFilter>(this, target); return this; }
        /// <summary>Binds an instance of an IController interface to MGroupController.</summary>
        /// <param name = "target">An IController instance.</param>
        /// <returns>The MGroupController instance.</returns>
        public MGroupController Bind(IController target) { MoleRuntime.Bind<GroupController, MGroupController, IController>(this, target); return this; }
        /// <summary>Binds an instance of an IExceptionFilter interface to MGroupController.</summary>
        /// <param name = "target">An IExceptionFilter instance.</param>
        /// <returns>The MGroupController instance.</returns>
        public MGroupController Bind(IExceptionFilter target) { MoleRuntime.Bind<GroupController, MGroupController, IExceptionFilter>(this, target); return this; }
        /// <summary>Binds an instance of an IResultFilter interface to MGroupController.</summary>
        /// <param name = "target">An IResultFilter instance.</param>
        /// <returns>The MGroupController instance.</returns>
        public MGroupController Bind(IResultFilter target) { MoleRuntime.Bind<GroupController, MGroupController, IResultFilter>(this, target); return this; }
        /// <summary>Binds an instance of an IDisposable interface to MGroupController.</summary>
        /// <param name = "target">An IDisposable instance.</param>
        /// <returns>The MGroupController instance.</returns>
        public MGroupController Bind(System.IDisposable target) { MoleRuntime.Bind<GroupController, MGroupController, System.IDisposable>(this, target); return this; }
        /// <summary>Declares the Action&lt;GroupController&gt; to use when GroupController's Constructor is called.</summary>
        public static Action<GroupController> Constructor { [MoleMethod(".ctor", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(GroupController), null, ".ctor"); } }
        /// <summary>Declares the Func&lt;ActionResult&gt; to use when GroupController's Index Method is called (with no parameters).</summary>
        public Func<ActionResult> Index { [MoleMethod("Index", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<GroupController, ActionResult>(), typeof(GroupController), Instance, "Index"); } }
        /// <summary>Defines a set of delegate types to use Moles with existing instances of GroupController.</summary>
        public static class AllInstances {
            /// <summary>Declares the Func&lt;GroupController, System.Web.Mvc.ActionResult&gt; to use when GroupController's Index Method is called on any instance (with no parameters).</summary>
            public static Func<GroupController, ActionResult> Index { [MoleMethod("Index", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(GroupController), null, "Index"); } }
        }
    }
}
