using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Modules.Models.Text.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Modules.Models.Text.TextVersionModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = TextVersionModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class STextVersionModel : global::Quamelin.Web.Modules.Models.Text.TextVersionModel, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public STextVersionModel()
        {
            // Runs after the base version model's constructor, so nothing the base constructor
            // touches can be redirected by this stub.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Starts false. With no overridden members in this stub, nothing in the class reads the
        /// flag.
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
        /// The instance behavior of the type <see cref="T:TextVersionModel"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null field falls through to the framework's current behaviour. Setting null
                // restores that fallback and does not disable behaviours.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
