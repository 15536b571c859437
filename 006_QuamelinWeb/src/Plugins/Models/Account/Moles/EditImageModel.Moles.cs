namespace Quamelin.Web.Plugins.Models.Account.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Plugins.Models.EditImageModel 
    /// </summary>
    [StubClass(typeof(EditImageModel))]
    [DebuggerDisplay("Stub = EditImageModel")]
    [DebuggerNonUserCode()]
    public class SEditImageModel : EditImageModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// No member of this stub consults the flag, so CallBase is stored and returned but has no
        /// effect on the model.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Plugins.Models.EditImageModel.
        ///</summary>
        public SEditImageModel()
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
                // When the field is null, each read gives the current default behavior; assigning
                // null again restores that fallback.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
