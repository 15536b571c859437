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
    /// Mole type for Quamelin.Web.Framework.Controllers.BaseGroupController
    /// </summary>
    [MoleClassAttribute(typeof(global::Quamelin.Web.Framework.Controllers.BaseGroupController))]
    [DebuggerDisplay("Mole = BaseGroupController")]
    [DebuggerNonUserCode()]
    public class MBaseGroupController : MoleBase<global::Quamelin.Web.Framework.Controllers.BaseGroupController>
    {
        
        /// <summary>
        /// Creates a new instance of <see cref="MBaseGroupController"/>
        /// </summary>
        public MBaseGroupController()
        {
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="MBaseGroupController"/> with a specific base instance involved
        /// </summary>
        /// <param name="instance">Instance to force mole behavior on into the methods hooked</param>
        public MBaseGroupController(global::Quamelin.Web.Framework.Controllers.BaseGroupController instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Ask mole engine to make the current mole pass through all calls on this method
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every hooked call on BaseGroupController to its real code, for all instances,
            // because it sets the type-wide Behavior below.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// changes the behavior of the whole mole in order to throw NotImplementedException every time something happens
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every hooked call on BaseGroupController throw NotImplementedException, for
            // every instance, until another behavior is attached.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Requests that hooked calls dynamically obey to the behavior provided
        /// </summary>
        /// <param name="value">Mole System.IMoleBehavior to invoke on every method hooked</param>
        public static IMoleBehavior Behavior
        {
            // Only a setter exists, so tests can replace the type-wide behavior but cannot read
            // back the one in force.
            set
            {
                // The behavior is attached to the type, not to this mole's Instance, so it reaches
                // every BaseGroupController.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Framework.Controllers.BaseGroupController), value);
            }
        }
       #region Bind
        
        /// <summary>
        /// Binds to the instance of MBaseGroupController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseGroupController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseGroupController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseGroupController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseGroupController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            // The three type arguments name the moled type, this mole and the interface whose
            // members are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseGroupController, MBaseGroupController, global::System.Web.Mvc.IActionFilter>(this, target);
            // Returning this lets several Bind calls and hook assignments be chained on one mole.
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseGroupController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseGroupController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseGroupController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseGroupController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseGroupController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            // Same binding as the IActionFilter overload, but only IAuthorizationFilter members go
            // to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseGroupController, MBaseGroupController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseGroupController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseGroupController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseGroupController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseGroupController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseGroupController Bind(global::System.Web.Mvc.IController target)
        {
            // Only IController members of the instance are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseGroupController, MBaseGroupController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseGroupController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseGroupController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseGroupController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseGroupController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseGroupController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            // Only IExceptionFilter members of the instance are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseGroupController, MBaseGroupController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseGroupController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseGroupController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseGroupController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseGroupController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseGroupController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            // Only IResultFilter members of the instance are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseGroupController, MBaseGroupController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds to the instance of MBaseGroupController to allow assignment to one of Quamelin.Web.Framework.Controllers.BaseGroupController's types
        /// </summary>
        /// <param name="target">Is the target which will be theMBaseGroupController.Instance witch will be bound (assigned to) the passed in target, target must implement one of the types of which BaseGroupController derives from</param>
        /// <returns>Itself, for easy and fluent definition of behaviors; assignments and configurations</returns>
        public MBaseGroupController Bind(global::System.IDisposable target)
        {
            // Only IDisposable members of the instance are redirected to target.
            MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseGroupController, MBaseGroupController, global::System.IDisposable>(this, target);
            return this;
        }
       #endregion
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Controllers.BaseGroupController.BaseGroupController()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[Quamelin.Web.Framework.Controllers.BaseGroupController]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// MBaseGroupController.Constructor = (instance) => Console.WriteLine("mole constructor called");
        /// </code>
        /// </example>
        public static MolesDelegates.Action<global::Quamelin.Web.Framework.Controllers.BaseGroupController> Constructor
        {
            // The Public flag here must agree with the SetMolePublicInstance call below, or the
            // hook would name a different constructor.
            [MoleMethod(@".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance makes the hook apply to every new BaseGroupController, and the
                // empty Type array picks the constructor with no parameters.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseGroupController), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Controllers.BaseGroupController.OnActionExecuted(System.Web.Mvc.ActionExecutedContext)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[System.Web.Mvc.ActionExecutedContext]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MBaseGroupController(instance).OnActionExecutedActionExecutedContext = (originalContext) => Console.WriteLine("mole OnActionExecuted(System.Web.Mvc.ActionExecutedContext) called");
        /// </code>
        /// </example>
        public MolesDelegates.Action<global::System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext
        {
            // OnActionExecuted is looked up as a non-public instance method, which is why
            // SetMoleNonPublicInstance is used below.
            [MoleMethod(@"OnActionExecuted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry turns the one-argument delegate into one that also takes the instance,
                // and this.Instance limits the hook to this one controller.
                MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Controllers.BaseGroupController, global::System.Web.Mvc.ActionExecutedContext>(value), typeof(global::Quamelin.Web.Framework.Controllers.BaseGroupController), this.Instance, "OnActionExecuted", new Type[] {
                            typeof(global::System.Web.Mvc.ActionExecutedContext)});
            }
        }
        
        /// <summary>
        /// Exposes static methods (hooks) that are not bound to a particular instance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Controllers.BaseGroupController.OnActionExecuted(System.Web.Mvc.ActionExecutedContext)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`2[[Quamelin.Web.Framework.Controllers.BaseGroupController], [System.Web.Mvc.ActionExecutedContext]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MBaseGroupController.AllInstances.OnActionExecutedActionExecutedContext = (instance, originalContext) =&gt; Console.WriteLine("mole OnActionExecuted(System.Web.Mvc.ActionExecutedContext) called");
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Action<global::Quamelin.Web.Framework.Controllers.BaseGroupController, global::System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext
            {
                // The flags must match the non-public lookup below, or the hook would miss the
                // OnActionExecuted override.
                [MoleMethod(@"OnActionExecuted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // A null instance registers the hook for every BaseGroupController, and the
                    // delegate receives the instance as its first argument.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseGroupController), null, "OnActionExecuted", new Type[] {
                                typeof(global::System.Web.Mvc.ActionExecutedContext)});
                }
            }
        }
    }
}
