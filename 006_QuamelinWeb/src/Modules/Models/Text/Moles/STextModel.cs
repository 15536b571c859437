using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Modules.Models.Text.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Modules.Models.Text.TextModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Modules.Models.Text.TextModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = TextModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class STextModel : global::Quamelin.Web.Modules.Models.Text.TextModel, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public STextModel()
        {
            // The base model's constructor has finished by this point, so field initialisers in
            // the model run before any stub configuration can apply.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false. This stub declares no overrides, so the flag has no effect within
        /// this class.
        /// </summary>
        private bool __callBase;

        public bool CallBase
        {
            get { return this.__callBase; }
            set { this.__callBase = value; }
        }

        private IBehavior __instanceBehavior;

        /// <summary>
        /// Gets or sets the behavior used when an instance method is invoked.
        /// </summary>
        /// <value>
        /// The instance behavior of the type <see cref="T:TextModel"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // An unset or null field yields the framework's current behaviour. Assigning null
                // brings back that fallback rather than turning behaviours off.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
