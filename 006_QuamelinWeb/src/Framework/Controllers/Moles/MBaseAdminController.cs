/*
 * Lets a test replace parts of BaseAdminController: the parameterless constructor and the
 * non-public OnActionExecuted taking an ActionExecutedContext. Setters on a mole object pass its
 * wrapped instance, so changes stay on that controller. Constructor and the AllInstances setter
 * pass null and reach all controllers of the type. Behavior picks what unreplaced members do,
 * type-wide. Bind takes one of six interfaces the controller is used through and points those
 * calls at a given target.
 */
namespace Quamelin.Web.Framework.Controllers.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    
    
    /// <summary>
    /// Mole type for Quamelin.Web.Framework.Controllers.BaseAdminController
    /// </summary>
    [MoleClass(typeof(BaseAdminController))]
    [DebuggerDisplay("Mole = BaseAdminController")]
    [DebuggerNonUserCode()]
    public class MBaseAdminController : MoleBase<BaseAdminController>
    {
        public MBaseAdminController()
        {
        }
        
        /// <summary>
        /// Wraps a given admin controller. The instance setters then act on it alone.
        /// </summary>
        public MBaseAdminController(BaseAdminController instance)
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
        /// Only a setter exists. The value is attached to the type, so it also governs admin
        /// controllers this mole does not wrap.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(BaseAdminController), value);
            }
        }
        
        public MBaseAdminController Bind(IActionFilter target)
        {
            // Points the wrapped controller's IActionFilter calls at target. Every overload
            // returns this, so bindings can be chained.
            MoleRuntime.Bind<BaseAdminController, MBaseAdminController, IActionFilter>(this, target);
            return this;
        }
        
        public MBaseAdminController Bind(IAuthorizationFilter target)
        {
            // The authorization filter interface is bound on its own, so each interface can be
            // redirected independently.
            MoleRuntime.Bind<BaseAdminController, MBaseAdminController, IAuthorizationFilter>(this, target);
            return this;
        }
        
        public MBaseAdminController Bind(IController target)
        {
            MoleRuntime.Bind<BaseAdminController, MBaseAdminController, IController>(this, target);
            return this;
        }
        
        public MBaseAdminController Bind(IExceptionFilter target)
        {
            MoleRuntime.Bind<BaseAdminController, MBaseAdminController, IExceptionFilter>(this, target);
            return this;
        }
        
        public MBaseAdminController Bind(IResultFilter target)
        {
            MoleRuntime.Bind<BaseAdminController, MBaseAdminController, IResultFilter>(this, target);
            return this;
        }
        
        public MBaseAdminController Bind(IDisposable target)
        {
            // Binding IDisposable redirects the wrapped controller's Dispose to target.
            MoleRuntime.Bind<BaseAdminController, MBaseAdminController, IDisposable>(this, target);
            return this;
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Action<BaseAdminController> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Applies to every BaseAdminController built with the parameterless constructor.
                // The empty Type array excludes any overload that takes arguments.
                MoleRuntime.SetMolePublicInstance(value, typeof(BaseAdminController), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// The suffix names the parameter type, marking which OnActionExecuted overload this
        /// replaces.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<ActionExecutedContext> OnActionExecutedActionExecutedContext
        {
            [MoleMethod("OnActionExecuted", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // Passing this.Instance limits the replacement to the wrapped controller. The
                // ActionExecutedContext entry in the Type array selects the non-public overload by
                // its parameter.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<BaseAdminController, ActionExecutedContext>(), typeof(BaseAdminController), this.Instance, "OnActionExecuted", new Type[] { typeof(ActionExecutedContext) });
            }
        }
        
        /// <summary>
        /// Helper type for Quamelin.Web.Framework.Controllers.BaseAdminController all instances stubs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the controller as its first argument because a single replacement
            /// answers calls from every instance.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<BaseAdminController, ActionExecutedContext> OnActionExecutedActionExecutedContext
            {
                [MoleMethod("OnActionExecuted", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(BaseAdminController), null, "OnActionExecuted", new Type[] { typeof(ActionExecutedContext) });
                }
            }
        }
    }
}
