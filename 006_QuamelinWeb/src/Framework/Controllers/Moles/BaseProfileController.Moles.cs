/*
 * Test double for BaseProfileController that lets a test replace OnActionExecuted. Each call to
 * that override takes the first of three routes: a delegate assigned to
 * OnActionExecutedActionExecutedContext, then the real base implementation when CallBase is true,
 * and otherwise the instance behavior, which decides what an unconfigured call does. The other
 * members only hold the CallBase flag and the behavior used by that last route.
 */
namespace Quamelin.Web.Framework.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using System.Web.Mvc;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Framework.Controllers.BaseProfileController 
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Framework.Controllers.BaseProfileController))]
    [DebuggerDisplay("Stub = BaseProfileController")]
    [DebuggerNonUserCode()]
    public class SBaseProfileController : global::Quamelin.Web.Framework.Controllers.BaseProfileController, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        ///Hook method for intercepting Quamelin.Web.Framework.Controllers.BaseProfileController.OnActionExecuted(ActionExecutedContext)
        ///</summary>
        public MolesDelegates.Action<ActionExecutedContext> OnActionExecutedActionExecutedContext;
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Framework.Controllers.BaseProfileController.
        ///</summary>
        public SBaseProfileController()
        {
            this.InitializeStub();
        }

        /// <summary>
        ///Gets or sets a value indicating whether partial stubs should call base implementations.
        ///</summary>
        public bool CallBase
        {
            get
            {
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        public IBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the framework's current behavior while none is set on this
                // instance.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }

        /// <summary>
        ///Sets the stub of Controller.OnActionExecuted(ActionExecutedContext filterContext)
        ///</summary>
        protected override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            // Reads the hook field once so that the null check and the call use the same delegate
            // even if the field is cleared between them.
            MolesDelegates.Action<ActionExecutedContext> onActionExecutedActionExecutedContext = this.OnActionExecutedActionExecutedContext;
            if (onActionExecutedActionExecutedContext != null)
            {
                // A set hook wins over CallBase: with both set, the base method never runs.
                onActionExecutedActionExecutedContext(filterContext);
                return;
            }
            if (this.__callBase)
            {
                base.OnActionExecuted(filterContext);
                return;
            }
            // Reached only when no hook is set and CallBase is false; the behavior receives the
            // name "OnActionExecuted" to choose its response.
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseProfileController>(this, "OnActionExecuted");
        }
    }
}
