using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Controllers.UserController
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Controllers.UserController))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = UserController")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SUserController : global::Quamelin.Web.Admin.Controllers.UserController, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="userService">Moles constructor parameter</param>
        public SUserController(global::Quamelin.Services.IUserService userService)
            : base(userService)
        {
            // The user service has already reached the base controller by this point. Code run in
            // the base constructor behaves as the real controller.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Starts false. This stub overrides nothing, so the flag has no reader here.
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
        /// The instance behavior of the type <see cref="T:UserController"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // When the field is unset the framework's current behaviour is used, and it is
                // looked up again on every read.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
