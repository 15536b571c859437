using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Web.Framework.Controllers;

namespace Quamelin.Web.Framework.Controllers.Moles
{
    using global::System;
    using global::Microsoft.Moles.Framework;
    using global::Microsoft.Moles.Framework.Moles;
    using global::System.Web.Mvc;
    using global::System.Collections;
    using global::System.Collections.Generic;
    
    
    /// <summary>
    /// Mole type for Quamelin.Web.Framework.Controllers.BaseProfileController
    /// </summary>
    [MoleClassAttribute(typeof(global::Quamelin.Web.Framework.Controllers.BaseProfileController))]
    [DebuggerDisplay("Mole = BaseProfileController")]
    [DebuggerNonUserCode()]
    public class MBaseProfileController : MoleBase<global::Quamelin.Web.Framework.Controllers.BaseProfileController>
    {
        
        /// <summary>
        /// Creates a new instance of <see cref="MBaseProfileController"/>
        /// </summary>
        public MBaseProfileController()
        {
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="MBaseProfileController"/> with a specific base instance involved
        /// </summary>
        /// <param name="instance">Instance to force mole behavior on into the methods hooked</param>
        public MBaseProfileController(global::Quamelin.Web.Framework.Controllers.BaseProfileController instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Ask mole engine to make the current mole pass through all calls on this method
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Restores pass-through of hooked BaseProfileController calls for all instances
            // through the type-wide Behavior.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// changes the behavior of the whole mole in order to throw NotImplementedException every time something happens
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every hooked BaseProfileController call throw NotImplementedException, so a
            // test fails on any call it did not stub.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Requests that hooked calls dynamically obey to the behavior provided
        /// </summary>
        /// <param name="value">Mole System.IMoleBehavior to invoke on every method hooked</param>
        public static IMoleBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be read back.
            set
            {
                // The behavior is attached to the BaseProfileController type, not to this mole's
                // Instance.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Framework.Controllers.BaseProfileController), value);
            }
        }
       #region Bind
        
        /// <summary>
        /// Binds to the instance of MBaseProfileController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseProfileController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseProfileController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseProfileController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseProfileController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            // Only IActionFilter members of this mole's instance are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseProfileController, MBaseProfileController, global::System.Web.Mvc.IActionFilter>(this, target);
            // Returning this allows Bind calls and hook assignments to be chained.
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseProfileController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseProfileController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseProfileController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseProfileController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseProfileController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            // Only IAuthorizationFilter members are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseProfileController, MBaseProfileController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseProfileController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseProfileController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseProfileController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseProfileController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseProfileController Bind(global::System.Web.Mvc.IController target)
        {
            // Only IController members are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseProfileController, MBaseProfileController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseProfileController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseProfileController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseProfileController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseProfileController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseProfileController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            // Only IExceptionFilter members are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseProfileController, MBaseProfileController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseProfileController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseProfileController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseProfileController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseProfileController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseProfileController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            // Only IResultFilter members are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseProfileController, MBaseProfileController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseProfileController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseProfileController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseProfileController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseProfileController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseProfileController Bind(global::System.IDisposable target)
        {
            // Only IDisposable members are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseProfileController, MBaseProfileController, global::System.IDisposable>(this, target);
            return this;
        }
       #endregion
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Controllers.BaseProfileController.BaseProfileController()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[Quamelin.Web.Framework.Controllers.BaseProfileController]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// MBaseProfileController.Constructor = (instance) => Console.WriteLine("mole constructor called");
        /// </code>
        /// </example>
        public static MolesDelegates.Action<global::Quamelin.Web.Framework.Controllers.BaseProfileController> Constructor
        {
            // The Public flag must agree with SetMolePublicInstance below, or a different
            // constructor would be named.
            [MoleMethod(@".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance hooks every new BaseProfileController, and the empty Type array
                // means the parameterless constructor.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseProfileController), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Controllers.BaseProfileController.OnActionExecuted(System.Web.Mvc.ActionExecutedContext)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[System.Web.Mvc.ActionExecutedContext]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MBaseProfileController(instance).OnActionExecutedActionExecutedContext = (originalContext) => Console.WriteLine("mole OnActionExecuted(System.Web.Mvc.ActionExecutedContext) called");
        /// </code>
        /// </example>
        public MolesDelegates.Action<global::System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext
        {
            // OnActionExecuted is looked up as non-public, which matches the
            // SetMoleNonPublicInstance call below.
            [MoleMethod(@"OnActionExecuted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry adds the instance parameter, and this.Instance keeps the hook limited to
                // this one controller.
                MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Controllers.BaseProfileController, global::System.Web.Mvc.ActionExecutedContext>(value), typeof(global::Quamelin.Web.Framework.Controllers.BaseProfileController), this.Instance, "OnActionExecuted", new Type[] {
                            typeof(global::System.Web.Mvc.ActionExecutedContext)});
            }
        }
        
        /// <summary>
        /// Exposes static methods (hooks) that are not bound to a particular instance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Controllers.BaseProfileController.OnActionExecuted(System.Web.Mvc.ActionExecutedContext)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`2[[Quamelin.Web.Framework.Controllers.BaseProfileController], [System.Web.Mvc.ActionExecutedContext]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MBaseProfileController.AllInstances.OnActionExecutedActionExecutedContext = (instance, originalContext) =&gt; Console.WriteLine("mole OnActionExecuted(System.Web.Mvc.ActionExecutedContext) called");
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Action<global::Quamelin.Web.Framework.Controllers.BaseProfileController, global::System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext
            {
                // The flags must match the non-public registration below, or OnActionExecuted is
                // not found.
                [MoleMethod(@"OnActionExecuted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // A null instance hooks OnActionExecuted on every BaseProfileController, and
                    // the delegate gets the instance first.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseProfileController), null, "OnActionExecuted", new Type[] {
                                typeof(global::System.Web.Mvc.ActionExecutedContext)});
                }
            }
        }
    }
}
