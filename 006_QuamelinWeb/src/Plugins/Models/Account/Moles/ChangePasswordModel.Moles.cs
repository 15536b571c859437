namespace Quamelin.Web.Plugins.Models.Account.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Plugins.Models.ChangePasswordModel 
    /// </summary>
    [StubClass(typeof(ChangePasswordModel))]
    [DebuggerDisplay("Stub = ChangePasswordModel")]
    [DebuggerNonUserCode()]
    public class SChangePasswordModel : ChangePasswordModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// This stub overrides no members, so nothing reads this flag and setting CallBase changes
        /// no behavior of the model.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Plugins.Models.ChangePasswordModel.
        ///</summary>
        public SChangePasswordModel()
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
                // When no behavior has been assigned, each read returns the current default
                // behavior, so a later change to that default is seen here.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
