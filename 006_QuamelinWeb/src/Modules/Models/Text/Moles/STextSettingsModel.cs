using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Modules.Models.Text.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Modules.Models.Text.TextSettingsModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Modules.Models.Text.TextSettingsModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = TextSettingsModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class STextSettingsModel : global::Quamelin.Web.Modules.Models.Text.TextSettingsModel, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public STextSettingsModel()
        {
            // Called only once the base settings model's constructor has returned. Members reached
            // during base construction run as the real class with no stub settings.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// False unless a test sets it. No member here is overridden, so the value is kept but
        /// never read by this stub itself.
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
        /// The instance behavior of the type <see cref="T:TextSettingsModel"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // When the field is null the getter defers to the framework's current behaviour.
                // The stub's own behaviour therefore changes whenever the current one does, until
                // a value is set here.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
