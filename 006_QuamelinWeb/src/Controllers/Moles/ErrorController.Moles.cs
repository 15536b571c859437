namespace Quamelin.Web.Controllers.Moles {
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.Mvc;
    using System.Web;
    using Microsoft.Moles.Framework;
    using Quamelin.Web.Controllers;
    using Quamelin.Web.Models;
    
    
    /// <summary>
    ///Mole type for Quamelin.Web.Controllers.ErrorController
    ///</summary>
    [MoleClass(typeof(Quamelin.Web.Controllers.ErrorController))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = ErrorController")]
    public class MErrorController : MoleBase<ErrorController> {
        
        /// <summary>
        ///Constructor for mole type for Quamelin.Web.Controllers.ErrorController
        ///</summary>
        public MErrorController() {
        }
        
        /// <summary>
        ///Constructor for mole type for Quamelin.Web.Controllers.ErrorController
        ///</summary>
        public MErrorController(ErrorController instance)
                : base(instance) {
        }
        
        /// <summary>
        ///Mole type for method AccessDenied
        ///</summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> AccessDenied {
            // Setting this property detours AccessDenied only for the instance this mole wraps, so
            // other ErrorController objects keep their own behaviour.
            [MoleMethod("AccessDenied", MoleBindingFlags.PublicInstance)]
            set {
                // UnCurry turns the parameterless delegate into one that takes the controller
                // instance, because the runtime expects that shape for instance methods.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ErrorController, System.Web.Mvc.ActionResult>(), typeof(ErrorController), base.Instance, "AccessDenied");
            }
        }
        
        /// <summary>
        ///Mole behavior that only has the default value
        ///</summary>
        public static void BehaveAsCurrent() {
            // Methods that have no delegate of their own fall through to the real ErrorController
            // code.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Mole behavior that only has the default value
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a method that has no delegate of its own throws instead
            // of running the real code.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Mole behavior
        ///</summary>
        public static IMoleBehavior Behavior {
            set {
                // This applies to every ErrorController, not one instance, so it can change tests
                // that expect the real controller behaviour.
                MoleBehaviors.AttachToType(typeof(ErrorController), value);
            }
        }
        
        /// <summary>
        ///Coerce a mole to a target interface type
        ///</summary>
        public MErrorController Bind(System.Web.Mvc.IActionFilter target) {
            // Calls made through the IActionFilter view of the target go to this mole's delegates.
            // Returning this lets several Bind calls be chained.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<ErrorController, MErrorController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        ///Coerce a mole to a target interface type
        ///</summary>
        public MErrorController Bind(System.Web.Mvc.IAuthorizationFilter target) {
            // Same as the IActionFilter binding, but for the authorization filter view.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<ErrorController, MErrorController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        ///Coerce a mole to a target interface type
        ///</summary>
        public MErrorController Bind(System.Web.Mvc.IController target) {
            // This covers requests that reach the controller as an IController, which is how MVC
            // dispatches them.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<ErrorController, MErrorController, System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        ///Coerce a mole to a target interface type
        ///</summary>
        public MErrorController Bind(System.Web.Mvc.IExceptionFilter target) {
            // This covers calls made through the exception filter view.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<ErrorController, MErrorController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        ///Coerce a mole to a target interface type
        ///</summary>
        public MErrorController Bind(System.Web.Mvc.IResultFilter target) {
            // This covers calls made through the result filter view.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<ErrorController, MErrorController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        ///Coerce a mole to a target interface type
        ///</summary>
        public MErrorController Bind(System.IDisposable target) {
            // Binding IDisposable lets a test intercept the controller's disposal.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<ErrorController, MErrorController, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Mole type for constructor
        ///</summary>
        public static MolesDelegates.Action<ErrorController> Constructor {
            // The constructor detour is static, so it covers every ErrorController built once it
            // is set.
            [MoleMethod(".ctor", MoleBindingFlags.PublicInstance)]
            set {
                // The null instance makes the detour apply to every construction rather than to
                // one object.
                MoleRuntime.SetMolePublicInstance(value, typeof(ErrorController), null, ".ctor");
            }
        }
        
        /// <summary>
        ///Mole type for method Index
        ///</summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> Index {
            [MoleMethod("Index", MoleBindingFlags.PublicInstance)]
            set {
                // Same per-instance detour as AccessDenied, applied to Index.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ErrorController, System.Web.Mvc.ActionResult>(), typeof(ErrorController), base.Instance, "Index");
            }
        }
        
        /// <summary>
        ///Mole type for method NotFound
        ///</summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> NotFound {
            [MoleMethod("NotFound", MoleBindingFlags.PublicInstance)]
            set {
                // Same per-instance detour as AccessDenied, applied to NotFound.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ErrorController, System.Web.Mvc.ActionResult>(), typeof(ErrorController), base.Instance, "NotFound");
            }
        }
        
        /// <summary>
        ///Mole type for all instance of Quamelin.Web.Controllers.ErrorController
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Mole type for method AccessDenied
            ///</summary>
            public static MolesDelegates.Func<Quamelin.Web.Controllers.ErrorController, System.Web.Mvc.ActionResult> AccessDenied {
                [MoleMethod("AccessDenied", MoleBindingFlags.PublicInstance)]
                set {
                    // This uses a null instance, so it replaces AccessDenied for every
                    // ErrorController. The delegate gets the controller it was called on as its
                    // first argument, so no UnCurry is needed.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ErrorController), null, "AccessDenied");
                }
            }
            
            /// <summary>
            ///Mole type for method Index
            ///</summary>
            public static MolesDelegates.Func<Quamelin.Web.Controllers.ErrorController, System.Web.Mvc.ActionResult> Index {
                [MoleMethod("Index", MoleBindingFlags.PublicInstance)]
                set {
                    // This replaces Index on every instance. A per-instance Index delegate on the
                    // same object, if one is set, is the narrower of the two.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ErrorController), null, "Index");
                }
            }
            
            /// <summary>
            ///Mole type for method NotFound
            ///</summary>
            public static MolesDelegates.Func<Quamelin.Web.Controllers.ErrorController, System.Web.Mvc.ActionResult> NotFound {
                [MoleMethod("NotFound", MoleBindingFlags.PublicInstance)]
                set {
                    // This replaces NotFound on every instance, with the controller passed in as
                    // the first argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ErrorController), null, "NotFound");
                }
            }
        }
    }
}
