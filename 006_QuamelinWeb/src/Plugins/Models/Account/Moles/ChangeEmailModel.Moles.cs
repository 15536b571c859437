namespace Quamelin.Web.Plugins.Models.Account.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Plugins.Models.ChangeEmailModel 
    /// </summary>
    [StubClass(typeof(ChangeEmailModel))]
    [DebuggerDisplay("Stub = ChangeEmailModel")]
    [DebuggerNonUserCode()]
    public class SChangeEmailModel : ChangeEmailModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Nothing in this stub reads this flag, because no member is overridden, so CallBase has
        /// no effect here.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Plugins.Models.ChangeEmailModel.
        ///</summary>
        public SChangeEmailModel()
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
                // A null instance behavior falls back to the current default behavior at each read
                // rather than being fixed at construction.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
