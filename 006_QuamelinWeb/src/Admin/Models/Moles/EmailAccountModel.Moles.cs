namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.EmailAccountModel 
    /// </summary>
    [StubClass(typeof(EmailAccountModel))]
    [DebuggerDisplay("Stub = EmailAccountModel")]
    [DebuggerNonUserCode()]
    public class SEmailAccountModel : EmailAccountModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// This model stub overrides nothing, so the CallBase flag is kept but never consulted.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Admin.Models.EmailAccountModel.
        ///</summary>
        public SEmailAccountModel()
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
                // A null field makes each read return the current default behavior, so assigning
                // null restores that fallback.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
