using System.Security.Principal;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.UserModel
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Models.UserModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = UserModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SUserModel : global::Quamelin.Web.Admin.Models.UserModel, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SUserModel()
        {
            // Called after the base user model has been constructed, so the stub cannot influence
            // that construction.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false. No overridden member in this class reads it.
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
        /// The instance behavior of the type <see cref="T:UserModel"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the framework's current behaviour. Setting null
                // restores that fallback.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
