namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.GroupModel 
    /// </summary>
    [StubClass(typeof(GroupModel))]
    [DebuggerDisplay("Stub = GroupModel")]
    [DebuggerNonUserCode()]
    public class SGroupModel : GroupModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// No member is overridden here, so CallBase is never consulted.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Admin.Models.GroupModel.
        ///</summary>
        public SGroupModel()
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
                // A null field falls back to the current default behavior on every read.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
