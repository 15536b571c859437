namespace Quamelin.Web.Framework.Helpers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    using System.Web.Mvc;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Framework.Helpers.HtmlHelpers 
    /// </summary>
    [StubClass(typeof(HtmlHelpers))]
    [DebuggerDisplay("Stub = HtmlHelpers")]
    [DebuggerNonUserCode()]
    public class SHtmlHelpers : HtmlHelpers, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// This helper stub overrides nothing, so the CallBase flag has no effect.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Framework.Helpers.HtmlHelpers.
        ///</summary>
        public SHtmlHelpers(HtmlHelper _helper) : 
                base(((System.Web.Mvc.HtmlHelper)(_helper)))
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
                // A null field makes each read return the current default behavior.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
