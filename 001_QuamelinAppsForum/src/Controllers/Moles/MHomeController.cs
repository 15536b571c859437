namespace Quamelin.Apps.Forum.Controllers.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Mvc;
    
    
    /// <summary>Moles type <see cref="T:Quamelin.Apps.Forum.Controllers.HomeController" /></summary>
    [DebuggerDisplay("Mole = HomeController")]
    [DebuggerNonUserCode()]
    [MoleClass(typeof(HomeController))]
    [SuppressMessage("Microsoft.Encapsulation", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    public class MHomeController : MoleBase<HomeController> {
        
        /// <summary>
        /// Creates a mole with no bound instance; per-instance detours such as Index then have no
        /// object to target.
        /// </summary>
        public MHomeController() {
        }
        
        /// <summary>
        /// Binds this mole to one controller, so the Index detour below applies only to that
        /// object.
        /// </summary>
        public MHomeController(HomeController instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Lets any member without a detour run its real code, for every HomeController.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member without a detour throw, so a test sees unplanned calls to the
        /// controller.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; attaches to the whole HomeController type, not to the bound instance.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(HomeController), value);
            }
        }
        
        /// <summary>
        /// Bind moles <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" /> to
        /// <paramref name="target" />.
        /// </summary>
        /// <param name="target">
        /// Target interface <see cref="T:System.Web.Mvc.IActionFilter" /> to moles
        /// interface <see cref="T:System.Web.Mvc.IActionFilter" />.
        /// </param>
        /// <returns>
        /// Instance <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" />
        /// </returns>
        public MHomeController Bind(IActionFilter target) {
            // Routes the IActionFilter members of the bound controller to target, which allows
            // filter calls to be handled without the real controller code.
            MoleRuntime.Bind<HomeController, MHomeController, IActionFilter>(this, target);
            // Returns this mole so that several Bind calls can be chained.
            return this;
        }
        
        /// <summary>
        /// Bind moles <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" /> to
        /// <paramref name="target" />.
        /// </summary>
        /// <param name="target">
        /// Target interface <see cref="T:System.Web.Mvc.IAuthorizationFilter" /> to moles
        /// interface <see cref="T:System.Web.Mvc.IAuthorizationFilter" />.
        /// </param>
        /// <returns>
        /// Instance <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" />
        /// </returns>
        public MHomeController Bind(IAuthorizationFilter target) {
            // Same routing for IAuthorizationFilter; each interface needs its own Bind call.
            MoleRuntime.Bind<HomeController, MHomeController, IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind moles <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" /> to
        /// <paramref name="target" />.
        /// </summary>
        /// <param name="target">
        /// Target interface <see cref="T:System.Web.Mvc.IController" /> to moles
        /// interface <see cref="T:System.Web.Mvc.IController" />.
        /// </param>
        /// <returns>
        /// Instance <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" />
        /// </returns>
        public MHomeController Bind(IController target) {
            // Routes IController.Execute on the bound controller to target.
            MoleRuntime.Bind<HomeController, MHomeController, IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind moles <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" /> to
        /// <paramref name="target" />.
        /// </summary>
        /// <param name="target">
        /// Target interface <see cref="T:System.Web.Mvc.IExceptionFilter" /> to moles
        /// interface <see cref="T:System.Web.Mvc.IExceptionFilter" />.
        /// </param>
        /// <returns>
        /// Instance <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" />
        /// </returns>
        public MHomeController Bind(IExceptionFilter target) {
            MoleRuntime.Bind<HomeController, MHomeController, IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind moles <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" /> to
        /// <paramref name="target" />.
        /// </summary>
        /// <param name="target">
        /// Target interface <see cref="T:System.Web.Mvc.IResultFilter" /> to moles
        /// interface <see cref="T:System.Web.Mvc.IResultFilter" />.
        /// </param>
        /// <returns>
        /// Instance <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" />
        /// </returns>
        public MHomeController Bind(IResultFilter target) {
            MoleRuntime.Bind<HomeController, MHomeController, IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind moles <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" /> to
        /// <paramref name="target" />.
        /// </summary>
        /// <param name="target">
        /// Target interface <see cref="T:System.IDisposable" /> to moles
        /// interface <see cref="T:System.IDisposable" />.
        /// </param>
        /// <returns>
        /// Instance <see cref="T:Quamelin.Apps.Forum.Controllers.Moles.MHomeController" />
        /// </returns>
        public MHomeController Bind(System.IDisposable target) {
            // Routes Dispose to target, which keeps a test from running the controller's real
            // cleanup.
            MoleRuntime.Bind<HomeController, MHomeController, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the HomeController constructor for every instance; the real constructor body
        /// does not run.
        /// </summary>
        public static Action<HomeController> Constructor {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(HomeController), null, ".ctor");
            }
        }
        
        /// <summary>
        /// Detours Index on the bound controller only; the delegate's result is returned as the
        /// action result in place of the real action.
        /// </summary>
        public Func<ActionResult> Index {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // "Index" must match the action method's name; with overloads of that name this
                // lookup by name alone would need the parameter types too.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<HomeController, ActionResult>(), typeof(HomeController), this.Instance, "Index");
            }
        }
        
        public static class AllInstances {
            
            /// <summary>
            /// Detours Index on every HomeController; the delegate receives the controller the call
            /// was made on.
            /// </summary>
            public static Func<HomeController, ActionResult> Index {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(HomeController), null, "Index");
                }
            }
        }
    }
}
