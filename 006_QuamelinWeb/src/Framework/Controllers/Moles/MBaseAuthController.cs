/*
 * Lets a test replace members of BaseAuthController while the code runs under the Moles runtime.
 * An MBaseAuthController wraps one controller object, and its instance-level setter detours
 * members of that object alone. The static Behavior and Constructor setters and the AllInstances
 * class act on the BaseAuthController type as a whole. Every detour is installed by a write-only
 * property setter that hands a delegate to MoleRuntime or MoleBehaviors. A test therefore assigns
 * detours before it exercises the controller and cannot read them back.
 */
namespace Quamelin.Web.Framework.Controllers.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    using Quamelin.Web.Framework.Controllers;
    
    
    /// <summary>
    /// Moles types for assembly 'Quamelin.Web'
    /// </summary>
    [DebuggerDisplayAttribute("Mole = BaseAuthController")]
    [DebuggerNonUserCodeAttribute()]
    [MoleClassAttribute(typeof(global::Quamelin.Web.Framework.Controllers.BaseAuthController))]
    public class MBaseAuthController : MoleBase<global::Quamelin.Web.Framework.Controllers.BaseAuthController> {
        
        /// <summary>
        /// Wraps a controller the test already holds, so instance-level detours set through this
        /// mole reach only that object.
        /// </summary>
        public MBaseAuthController(global::Quamelin.Web.Framework.Controllers.BaseAuthController instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// No instance is passed, so the object these detours act on comes from MoleBase rather
        /// than from the caller.
        /// </summary>
        public MBaseAuthController() : 
                base() {
        }
        
        /// <summary>
        /// Goes through the Behavior setter, so CurrentProxy is attached to the whole
        /// BaseAuthController type and not just to the wrapped object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented type-wide, so a call to a member with no detour goes to that
        /// behavior instead of passing through.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// AttachToType keys the behavior on the type rather than on Instance, so it affects every
        /// BaseAuthController.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Framework.Controllers.BaseAuthController), value);
            }
        }
        
        /// <summary>
        /// Ties this interface's members on the wrapped controller to target through
        /// MoleRuntime.Bind. It returns this so calls can be chained, one per interface, as the
        /// overloads below do for the other MVC filter interfaces, IController and IDisposable.
        /// </summary>
        public MBaseAuthController Bind(global::System.Web.Mvc.IActionFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseAuthController, MBaseAuthController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        public MBaseAuthController Bind(global::System.Web.Mvc.IAuthorizationFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseAuthController, MBaseAuthController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        public MBaseAuthController Bind(global::System.Web.Mvc.IController target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseAuthController, MBaseAuthController, System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        public MBaseAuthController Bind(global::System.Web.Mvc.IExceptionFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseAuthController, MBaseAuthController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        public MBaseAuthController Bind(global::System.Web.Mvc.IResultFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseAuthController, MBaseAuthController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        public MBaseAuthController Bind(global::System.IDisposable target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseAuthController, MBaseAuthController, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor has no existing object to wrap. The null instance argument
        /// registers the delegate for every BaseAuthController built while it is set.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Controllers.BaseAuthController> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseAuthController), null, ".ctor");
            }
        }
        
        /// <summary>
        /// OnActionExecuted is looked up with NonPublic flags, and the trailing
        /// ActionExecutedContext type picks that signature. UnCurry turns the one-argument delegate
        /// into one that also takes the controller, so the runtime can invoke it for Instance only.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext {
            [MoleMethodAttribute("OnActionExecuted", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Controllers.BaseAuthController, System.Web.Mvc.ActionExecutedContext>(value), typeof(global::Quamelin.Web.Framework.Controllers.BaseAuthController), Instance, "OnActionExecuted", typeof(global::System.Web.Mvc.ActionExecutedContext));
            }
        }
        
        /// <summary>
        /// Type-wide counterpart of the instance detour: the delegate receives the controller as
        /// its first argument and is registered with a null instance.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Controllers.BaseAuthController, System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext {
                [MoleMethodAttribute("OnActionExecuted", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseAuthController), null, "OnActionExecuted", typeof(global::System.Web.Mvc.ActionExecutedContext));
                }
            }
        }
    }
}
