/*
 * Wraps LanguageModel in a partial stub built through its parameterless constructor, adding a
 * CallBase flag and a settable instance behavior. No model members are overridden, so reading and
 * writing the model behaves exactly as in LanguageModel.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Stubs;
    using Microsoft.Moles.Framework;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.LanguageModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Models.LanguageModel))]
    [DebuggerDisplay("Stub = LanguageModel")]
    [DebuggerNonUserCode()]
    public class SLanguageModel : global::Quamelin.Web.Admin.Models.LanguageModel, Microsoft.Moles.Framework.Stubs.IPartialStub
    {
        private bool __callBase;
        
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SLanguageModel()
        {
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
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the stub
        /// </summary>
        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent supplies the framework's current behavior whenever the stored
                // field is null, so the getter does not come back null just because nothing was
                // assigned.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
