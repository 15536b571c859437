using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.SystemInfoModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = SystemInfoModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SSystemInfoModel : global::Quamelin.Web.Admin.Models.SystemInfoModel, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SSystemInfoModel()
        {
            // InitializeStub runs after the base constructor has finished, so any member the base
            // constructor reaches still sees the default CallBase of false and an unset behaviour.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false. This stub overrides no members, so the flag is stored here but read
        /// by none of its own code.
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
        /// The instance behavior of the type <see cref="T:SystemInfoModel"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // When no behaviour has been assigned, the field stays null and the getter hands
                // back the current framework-wide behaviour. Setting null therefore restores that
                // fallback and does not disable behaviours.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
