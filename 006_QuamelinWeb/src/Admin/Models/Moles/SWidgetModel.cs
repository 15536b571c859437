using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.WidgetModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Models.WidgetModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = WidgetModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SWidgetModel : global::Quamelin.Web.Admin.Models.WidgetModel, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SWidgetModel()
        {
            // Called only after the base widget model has been constructed.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false. Nothing in this stub reads the flag.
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
        /// The instance behavior of the type <see cref="T:WidgetModel"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // An unset field yields the framework's current behaviour, resolved again at every
                // read.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
