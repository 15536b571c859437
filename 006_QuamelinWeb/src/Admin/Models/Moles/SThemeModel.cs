using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.ThemeModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Models.ThemeModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = ThemeModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SThemeModel : global::Quamelin.Web.Admin.Models.ThemeModel, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SThemeModel()
        {
            // Runs only after the base theme model's constructor has completed, so base
            // initialisation is never affected by the stub.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// False by default. No member in this stub checks it.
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
        /// The instance behavior of the type <see cref="T:ThemeModel"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the framework's current behaviour, so assigning null
                // reinstates that fallback rather than turning behaviours off.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
