/*
 * Stub of the HTML helper class. It derives from that class and overrides nothing, so each helper
 * method behaves as in the base. Its constructor forwards the given HtmlHelper to the base
 * constructor unchanged. Like the other partial stubs, it keeps a call-base flag and an optional
 * behavior through public properties.
 */
namespace Quamelin.Apps.Forum.Helpers.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Stubs;
    using Microsoft.Moles.Framework.Behaviors;
    using System.Web.Mvc;
    
    
    /// <summary>Stub type of Quamelin.Apps.Forum.Helpers.HtmlHelpers </summary>
    [StubClass(typeof(global::Quamelin.Apps.Forum.Helpers.HtmlHelpers))]
    [DebuggerDisplay("Stub = HtmlHelpers")]
    [DebuggerNonUserCode()]
    public class SHtmlHelpers : global::Quamelin.Apps.Forum.Helpers.HtmlHelpers, IPartialStub
    {
        
        private bool __callBase;
        
        private IBehavior __instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public SHtmlHelpers(HtmlHelper _helper)
                : base(_helper)
        {
            // Runs after the base constructor has taken the helper; the method it calls has an
            // empty body.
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
                // With no behavior assigned here, the framework's current behavior is returned, so
                // reads never depend on a null check by the caller.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                // Null is accepted and restores the fallback to the current behavior.
                this.__instanceBehavior = value;
            }
        }
    }
}
