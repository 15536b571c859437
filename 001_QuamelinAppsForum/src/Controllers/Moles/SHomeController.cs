/*
 * Stub of the home controller that derives from it and overrides nothing, so every inherited
 * member runs the controller's own code. It only adds two pieces of per-instance state for the
 * stubbing framework: a call-base flag and an optional behavior. Both are set and read through
 * public properties. An unset behavior is resolved to the framework's current one each time it is
 * read.
 */
namespace Quamelin.Apps.Forum.Controllers.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Stubs;
    using Microsoft.Moles.Framework.Behaviors;
    using System.Web.Mvc;
    
    
    /// <summary>Stub type of Quamelin.Apps.Forum.Controllers.HomeController </summary>
    [StubClass(typeof(global::Quamelin.Apps.Forum.Controllers.HomeController))]
    [DebuggerDisplay("Stub = HomeController")]
    [DebuggerNonUserCode()]
    public class SHomeController : global::Quamelin.Apps.Forum.Controllers.HomeController, IPartialStub
    {
        
        private bool __callBase;
        
        private IBehavior __instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public SHomeController()
        {
            // The constructor's only step; InitializeStub has an empty body, so construction adds
            // nothing beyond the base controller's own constructor.
            this.InitializeStub();
        }
        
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
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null field means no behavior was assigned to this instance, so
                // GetValueOrCurrent supplies the current one instead of returning null.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                // Assigning null returns this instance to the fallback used by the getter.
                this.__instanceBehavior = value;
            }
        }
    }
}
