using System.Web;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.WidgetDefinitionModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = WidgetDefinitionModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SWidgetDefinitionModel : global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SWidgetDefinitionModel()
        {
            // Runs after the base widget definition model's constructor has completed, so base
            // initialisation is not stubbed.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Starts false. This class has no overrides that would read it.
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
        /// The instance behavior of the type <see cref="T:WidgetDefinitionModel"/> to be used when
        /// an instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the framework's current behaviour. Setting null
                // brings that fallback back.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
