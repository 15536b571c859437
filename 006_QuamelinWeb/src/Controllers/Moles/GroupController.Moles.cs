namespace Quamelin.Web.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Controllers.GroupController 
    /// </summary>
    [StubClass(typeof(GroupController))]
    [DebuggerDisplay("Stub = GroupController")]
    [DebuggerNonUserCode()]
    public class SGroupController : GroupController, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// This controller stub overrides nothing, so the flag is stored but never read.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Controllers.GroupController.
        ///</summary>
        public SGroupController()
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
                // Each read with no assigned behavior gives the current default behavior.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
