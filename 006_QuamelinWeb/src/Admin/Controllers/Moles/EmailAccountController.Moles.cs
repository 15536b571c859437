/*
 * Stands in for EmailAccountController in tests: the constructor hands the IEmailAccountService
 * straight to the base controller, and the class adds only the flag and behavior members that the
 * Moles stub interfaces require. No controller member is overridden here, so calls on a
 * SEmailAccountController run the base controller's own code.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    using Quamelin.Services;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Controllers.EmailAccountController 
    /// </summary>
    [StubClass(typeof(EmailAccountController))]
    [DebuggerDisplay("Stub = EmailAccountController")]
    [DebuggerNonUserCode()]
    public class SEmailAccountController : EmailAccountController, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Backs CallBase and starts false, as a new bool does.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Admin.Controllers.EmailAccountController.
        ///</summary>
        public SEmailAccountController(IEmailAccountService emailAccountService) : 
                base(emailAccountService)
        {
            this.InitializeStub();
        }

        /// <summary>
        ///Gets or sets a value indicating whether partial stubs should call base implementations.
        ///</summary>
        public bool CallBase
        {
            get
            {
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        public IBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior set on this instance, or the framework's current behavior
                // when none has been set.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
