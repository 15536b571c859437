/*
 * Lets a test replace parts of BaseAccountController: its parameterless constructor and its
 * non-public OnActionExecuted(ActionExecutedContext). Per-instance setters pass this.Instance, so
 * only the wrapped controller changes. Constructor and AllInstances pass null, so the change
 * reaches every controller of this type. Behavior sets the type-wide fallback for members without
 * a replacement. The Bind overloads each redirect one MVC interface the controller is used through
 * (action, authorization, exception and result filters, IController, IDisposable) to another
 * implementation.
 */
namespace Quamelin.Web.Framework.Controllers.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    
    
    /// <summary>
    /// Mole type for Quamelin.Web.Framework.Controllers.BaseAccountController
    /// </summary>
    [MoleClass(typeof(BaseAccountController))]
    [DebuggerDisplay("Mole = BaseAccountController")]
    [DebuggerNonUserCode()]
    public class MBaseAccountController : MoleBase<BaseAccountController>
    {
        public MBaseAccountController()
        {
        }
        
        /// <summary>
        /// Wraps an existing controller so that later replacements stay limited to it.
        /// </summary>
        public MBaseAccountController(BaseAccountController instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the mole behavior to current .NET behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the mole behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only. The value is attached to the whole type, so it also governs controllers not
        /// wrapped by this mole, until another behavior is set.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(BaseAccountController), value);
            }
        }
        
        public MBaseAccountController Bind(IActionFilter target)
        {
            // Redirects the wrapped controller's IActionFilter members to target. Each overload
            // returns this, so several interfaces can be bound in one chain such as
            // Bind(a).Bind(b).
            MoleRuntime.Bind<BaseAccountController, MBaseAccountController, IActionFilter>(this, target);
            return this;
        }
        
        public MBaseAccountController Bind(IAuthorizationFilter target)
        {
            MoleRuntime.Bind<BaseAccountController, MBaseAccountController, IAuthorizationFilter>(this, target);
            return this;
        }
        
        public MBaseAccountController Bind(IController target)
        {
            // Binding IController redirects the controller's entry point as MVC calls it,
            // separately from the filter interfaces above.
            MoleRuntime.Bind<BaseAccountController, MBaseAccountController, IController>(this, target);
            return this;
        }
        
        public MBaseAccountController Bind(IExceptionFilter target)
        {
            MoleRuntime.Bind<BaseAccountController, MBaseAccountController, IExceptionFilter>(this, target);
            return this;
        }
        
        public MBaseAccountController Bind(IResultFilter target)
        {
            MoleRuntime.Bind<BaseAccountController, MBaseAccountController, IResultFilter>(this, target);
            return this;
        }
        
        public MBaseAccountController Bind(IDisposable target)
        {
            // Binding IDisposable lets a test watch or replace disposal of the wrapped controller.
            MoleRuntime.Bind<BaseAccountController, MBaseAccountController, IDisposable>(this, target);
            return this;
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Action<BaseAccountController> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Null instance and an empty parameter-type array pick the parameterless
                // constructor for every new BaseAccountController. The delegate receives the
                // object under construction.
                MoleRuntime.SetMolePublicInstance(value, typeof(BaseAccountController), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// The name joins the method name with its parameter type to identify the overload.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<ActionExecutedContext> OnActionExecutedActionExecutedContext
        {
            [MoleMethod("OnActionExecuted", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The Type array holds ActionExecutedContext so the runtime picks exactly that
                // overload of the non-public method. UnCurry lets the one-argument delegate stand
                // in for an instance method.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<BaseAccountController, ActionExecutedContext>(), typeof(BaseAccountController), this.Instance, "OnActionExecuted", new Type[] { typeof(ActionExecutedContext) });
            }
        }
        
        /// <summary>
        /// Helper type for Quamelin.Web.Framework.Controllers.BaseAccountController all instances stubs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance property, this delegate also receives the controller,
            /// because one replacement serves every instance.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<BaseAccountController, ActionExecutedContext> OnActionExecutedActionExecutedContext
            {
                [MoleMethod("OnActionExecuted", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(BaseAccountController), null, "OnActionExecuted", new Type[] { typeof(ActionExecutedContext) });
                }
            }
        }
    }
}
