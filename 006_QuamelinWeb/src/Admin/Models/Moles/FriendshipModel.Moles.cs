namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.FriendshipModel 
    /// </summary>
    [StubClass(typeof(FriendshipModel))]
    [DebuggerDisplay("Stub = FriendshipModel")]
    [DebuggerNonUserCode()]
    public class SFriendshipModel : FriendshipModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// No overridden member consults this flag, so CallBase has no effect on this model.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Admin.Models.FriendshipModel.
        ///</summary>
        public SFriendshipModel()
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
                // When unset, each read resolves to the current default behavior instead of a
                // stored one.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
