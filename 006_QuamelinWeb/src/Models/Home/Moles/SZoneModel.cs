using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Models.Home.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Models.Home.ZoneModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Models.Home.ZoneModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = ZoneModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SZoneModel : global::Quamelin.Web.Models.Home.ZoneModel, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SZoneModel()
        {
            // Runs after the base zone model's constructor has completed.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Starts false. This stub has no overrides that read it.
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
        /// The instance behavior of the type <see cref="T:ZoneModel"/> to be used when an instance
        /// method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // An unset field returns the framework's current behaviour, so assigning null
                // restores that fallback rather than disabling behaviours.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
