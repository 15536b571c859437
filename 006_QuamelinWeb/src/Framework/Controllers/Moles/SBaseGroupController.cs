namespace Quamelin.Web.Framework.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    
    
    /// <summary>Moles based stub type for <see cref="BaseGroupController"/> type</summary>
    [DebuggerDisplay("Stub = BaseGroupController")]
    [DebuggerNonUserCode]
    [StubClass(typeof(BaseGroupController))]
    public class SBaseGroupController : BaseGroupController, IPartialStub, IStub, IBehaved
    {
        /// <summary>Moles delegate for <see cref="Microsoft.Moles.Framework.Stubs.IPartialStub.CallBase"/> which specifies whether to call original class or not.</summary>
        private bool __callBase;
        
        /// <summary>Moles delegate type for getting or setting value which overrides the MockBase value when Moles behavior is in MockBase mode</summary>
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseGroupController.OnActionExecuted(System.Web.Mvc.ActionExecutedContext)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext;
        
        /// <summary>Moles constructor</summary>
        public SBaseGroupController()
        {
            // The constructor runs InitializeStub before the test can configure anything, so
            // OnActionExecuted starts with no delegate.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the default action of the method should be called or not.</summary>
        public bool CallBase
        {
            get
            {
                // CallBase starts as false, so BaseGroupController's own OnActionExecuted runs
                // only after a test sets this.
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }
        
        /// <summary>Stub constructor, initializes the Moles delegates.</summary> 
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the value which overrides the MockBase value when Behavior is in MockBase mode</summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null backing field falls back to the shared current behaviour.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
        
        /// <summary>Called after the action method is invoked.</summary>
        /// <param name="filterContext">Information about the current request and action result.</param>
        protected override void OnActionExecuted(System.Web.Mvc.ActionExecutedContext filterContext)
        {
            // Only OnActionExecuted is intercepted in this stub. Other virtual members of
            // BaseGroupController run their inherited code no matter how CallBase is set.
            if ((this.OnActionExecutedActionExecutedContext != null))
            {
                this.OnActionExecutedActionExecutedContext(filterContext);
                return;
            }
            if (this.CallBase)
            {
                // The early return keeps the behaviour from also running after the base call.
                base.OnActionExecuted(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseGroupController>(this, "OnActionExecuted");
        }
    }
}
