namespace Quamelin.Web.Plugins.Models.Account.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Plugins.Models.EditProfileModel 
    /// </summary>
    [StubClass(typeof(EditProfileModel))]
    [DebuggerDisplay("Stub = EditProfileModel")]
    [DebuggerNonUserCode()]
    public class SEditProfileModel : EditProfileModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// No overridden member reads this flag, so the model behaves the same whichever value
        /// CallBase holds.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Plugins.Models.EditProfileModel.
        ///</summary>
        public SEditProfileModel()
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
                // A null field means the current default behavior is returned at each read instead
                // of a fixed instance.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
