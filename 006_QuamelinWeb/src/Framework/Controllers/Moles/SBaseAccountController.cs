using System;
using Quamelin.Web.Framework.Controllers;
using Microsoft.Moles.Framework;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Mvc;
using Microsoft.Moles.Framework.Stubs;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Moles;

namespace Quamelin.Web.Framework.Controllers.Moles {
    /// <summary>
    /// Stub type of Quamelin.Web.Framework.Controllers.BaseAccountController
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = BaseAccountController")]
    [StubClass(typeof(global::Quamelin.Web.Framework.Controllers.BaseAccountController))]
    public class SBaseAccountController : global::Quamelin.Web.Framework.Controllers.BaseAccountController, IPartialStub {
        
        /// <summary>
        /// Sets the stub of BaseController.OnActionExecuted(ActionExecutedContext filterContext)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MolesDelegates.Action<global::System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext;
        
        /// <summary>
        /// Sets the stub of BaseController.OnActionExecuted(ActionExecutedContext filterContext)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void OnActionExecuted(global::System.Web.Mvc.ActionExecutedContext filterContext) {
            // The delegate field is read once into a local, so a test that clears or swaps it
            // mid-call does not change which handler runs for this call.
            MolesDelegates.Action<global::System.Web.Mvc.ActionExecutedContext> h = this.OnActionExecutedActionExecutedContext;
            // An assigned delegate takes priority over CallBase: when it is set, neither the base
            // implementation nor the instance behavior runs.
            if (h != null) {
                h(filterContext);
                return;
            }
            // CallBase defaults to false, so an untouched stub never reaches the real controller's
            // post-action handling.
            if (this.__callBase) {
                base.OnActionExecuted(filterContext);
                return;
            } else {
                // With no delegate and CallBase off, the configured behavior decides the outcome,
                // for example doing nothing or throwing for an unstubbed member.
                IBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<SBaseAccountController>(this, "OnActionExecuted");
                return;
            }
        }
        
        /// <summary>
        /// This flag is consulted only when no delegate is assigned.
        /// </summary>
        private bool __callBase;
        
        /// <summary>
        /// Gets or sets if the moles instance should defer to base class
        /// implementation when a mole delegate is not set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CallBase {
            get { return this.__callBase; }
            set { this.__callBase = value; }
        }

        /// <summary>
        /// Initialize the mole object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SBaseAccountController() {
            // The constructor runs after the base controller constructor, so any base construction
            // logic still executes.
            this.InitializeStub();
        }
        
        private IBehavior __instanceBehavior;
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IBehavior InstanceBehavior {
            // A null field falls back to the current global behavior, so changing the global
            // default affects every stub that never had its own set.
            get { return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior); }
            set { this.__instanceBehavior = value; }
        }
    }
}
