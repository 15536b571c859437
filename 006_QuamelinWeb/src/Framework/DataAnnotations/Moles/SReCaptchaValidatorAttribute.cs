/*
 * Test double for ReCaptchaValidatorAttribute, an MVC filter attribute, built with a CaptchaType
 * passed straight to the real constructor. Each override, including the four filter hooks MVC
 * calls around an action and its result, checks a matching public delegate first, then the
 * __callBase flag to run the real attribute, then the instance behavior. The hooks return nothing,
 * so the behavior is asked for a void result rather than a value; a test that wants the real
 * attribute's code to run sets CallBase to true and leaves the hook delegates null.
 */
using System;
using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Framework.DataAnnotations.Moles
{
    /// <summary>A stub for Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute</summary>
    [System.Diagnostics.DebuggerDisplay("Stub = ReCaptchaValidatorAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute))]
    public class SReCaptchaValidatorAttribute : Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// The type argument is handed unchanged to the base constructor before InitializeStub,
        /// which is empty here; the stub keeps no copy of it.
        /// </summary>
        public SReCaptchaValidatorAttribute(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.CaptchaType type)
            : base(type)
        {
            this.InitializeStub();
        }

        #region Stubbing
        /// <summary>
        /// Delegate fields, one per overridable member; a null field means the member falls through
        /// to CallBase or the behavior. Example: setting only
        /// OnActionExecutingActionExecutingContext replaces the pre-action hook while the other
        /// three hooks still follow CallBase.
        /// </summary>
        public MolesDelegates.Func<System.Object, System.Boolean> EqualsObject;
        public MolesDelegates.Func<System.Int32> GetHashCode01;
        public MolesDelegates.Func<System.Boolean> IsDefaultAttribute01;
        public MolesDelegates.Func<System.Object, System.Boolean> MatchObject;
        public MolesDelegates.Action<System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext;
        public MolesDelegates.Action<System.Web.Mvc.ActionExecutingContext> OnActionExecutingActionExecutingContext;
        public MolesDelegates.Action<System.Web.Mvc.ResultExecutedContext> OnResultExecutedResultExecutedContext;
        public MolesDelegates.Action<System.Web.Mvc.ResultExecutingContext> OnResultExecutingResultExecutingContext;
        public MolesDelegates.Func<System.Object> TypeIdGet;

        /// <summary>
        /// Shared by every override below and false by default.
        /// </summary>
        private System.Boolean __callBase;

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the moled one.</summary>
        /// <value><para>If set to <c>true</c> the base method will be called.</para> <para>If set to <c>false</c> the moled behavior will be called.</para></value>
        public new bool CallBase {
            get {
                return this.__callBase;
            }
            set {
                this.__callBase = value;
            }
        }

        public override bool Equals(System.Object obj)
        {
            // Copied to a local so the null check and the call see the same delegate.
            MolesDelegates.Func<object, System.Boolean> equalsObject01 = this.EqualsObject;
            if (equalsObject01 != null) {
                return equalsObject01(obj);
            }
            if (this.__callBase) {
                return base.Equals(obj);
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            // Only the instance and the name Equals reach the behavior; obj is not forwarded.
            return behavior.Result<SReCaptchaValidatorAttribute, System.Boolean>(this, "Equals");
        }

        public override int GetHashCode()
        {
            MolesDelegates.Func<System.Int32> getHashCode01 = this.GetHashCode01;
            if (getHashCode01 != null) {
                return getHashCode01();
            }
            if (this.__callBase) {
                return base.GetHashCode();
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SReCaptchaValidatorAttribute, System.Int32>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }
        /// <summary>
        /// Null until a test assigns a behavior; the getter passes it to
        /// BehavedBehaviors.GetValueOrCurrent, which picks the fallback.
        /// </summary>
        private IBehavior __instanceBehavior = null;

        /// <summary>Gets or sets the test behavior of this stub.</summary>
        public IBehavior InstanceBehavior {
            get {
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }

        public override bool IsDefaultAttribute()
        {
            MolesDelegates.Func<System.Boolean> isDefaultAttribute01 = this.IsDefaultAttribute01;
            if (isDefaultAttribute01 != null) {
                return isDefaultAttribute01();
            }
            if (this.__callBase) {
                return base.IsDefaultAttribute();
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SReCaptchaValidatorAttribute, System.Boolean>(this, "IsDefaultAttribute");
        }

        public override bool Match(System.Object obj)
        {
            MolesDelegates.Func<object, System.Boolean> matchObject01 = this.MatchObject;
            if (matchObject01 != null) {
                return matchObject01(obj);
            }
            if (this.__callBase) {
                return base.Match(obj);
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SReCaptchaValidatorAttribute, System.Boolean>(this, "Match");
        }

        /// <summary>
        /// MVC calls this after the action method runs; any of the three branches ends the call, so
        /// a delegate fully replaces the base hook instead of adding to it.
        /// </summary>
        public override void OnActionExecuted(System.Web.Mvc.ActionExecutedContext filterContext)
        {
            MolesDelegates.Action<System.Web.Mvc.ActionExecutedContext> onActionExecutedActionExecutedContext01 = this.OnActionExecutedActionExecutedContext;
            if (onActionExecutedActionExecutedContext01 != null) {
                onActionExecutedActionExecutedContext01(filterContext);
                // The explicit return stops the base hook and the behavior from also running after
                // the delegate.
                return ;
            }
            if (this.__callBase) {
                base.OnActionExecuted(filterContext);
                return ;
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            // VoidResult is used because the hook has no return value; filterContext is not passed
            // to the behavior.
            behavior.VoidResult<SReCaptchaValidatorAttribute>(this, "OnActionExecuted");
        }

        /// <summary>
        /// MVC calls this before the action method runs; with CallBase false and no delegate, the
        /// real attribute's pre-action code never executes.
        /// </summary>
        public override void OnActionExecuting(System.Web.Mvc.ActionExecutingContext filterContext)
        {
            MolesDelegates.Action<System.Web.Mvc.ActionExecutingContext> onActionExecutingActionExecutingContext01 = this.OnActionExecutingActionExecutingContext;
            if (onActionExecutingActionExecutingContext01 != null) {
                onActionExecutingActionExecutingContext01(filterContext);
                return ;
            }
            if (this.__callBase) {
                base.OnActionExecuting(filterContext);
                return ;
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            behavior.VoidResult<SReCaptchaValidatorAttribute>(this, "OnActionExecuting");
        }

        /// <summary>
        /// Runs after the action result has executed, with the same precedence as the other hooks.
        /// </summary>
        public override void OnResultExecuted(System.Web.Mvc.ResultExecutedContext filterContext)
        {
            MolesDelegates.Action<System.Web.Mvc.ResultExecutedContext> onResultExecutedResultExecutedContext01 = this.OnResultExecutedResultExecutedContext;
            if (onResultExecutedResultExecutedContext01 != null) {
                onResultExecutedResultExecutedContext01(filterContext);
                return ;
            }
            if (this.__callBase) {
                base.OnResultExecuted(filterContext);
                return ;
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            behavior.VoidResult<SReCaptchaValidatorAttribute>(this, "OnResultExecuted");
        }

        /// <summary>
        /// Runs before the action result executes, with the same precedence as the other hooks.
        /// </summary>
        public override void OnResultExecuting(System.Web.Mvc.ResultExecutingContext filterContext)
        {
            MolesDelegates.Action<System.Web.Mvc.ResultExecutingContext> onResultExecutingResultExecutingContext01 = this.OnResultExecutingResultExecutingContext;
            if (onResultExecutingResultExecutingContext01 != null) {
                onResultExecutingResultExecutingContext01(filterContext);
                return ;
            }
            if (this.__callBase) {
                base.OnResultExecuting(filterContext);
                return ;
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            behavior.VoidResult<SReCaptchaValidatorAttribute>(this, "OnResultExecuting");
        }

        /// <summary>
        /// The behavior is asked for get_TypeId, the compiled name of this property's getter.
        /// </summary>
        public override object TypeId {
            get {
                MolesDelegates.Func<System.Object> typeIdGet01 = this.TypeIdGet;
                if (typeIdGet01 != null) {
                    return typeIdGet01();
                }
                if (this.__callBase) {
                    return base.TypeId;
                }
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                return behavior.Result<SReCaptchaValidatorAttribute, System.Object>(this, "get_TypeId");
            }
        }
        #endregion Stubbing
    }
}
