namespace Quamelin.Web.Plugins.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    using System.Web.Mvc;
    using Quamelin.Core.Net;
    using Quamelin.Services;
    
    
    /// <summary>Stub type of Quamelin.Web.Plugins.Controllers.AccountController</summary>
    [DebuggerDisplay("Stub = AccountController")]
    [StubClass(typeof(AccountController))]
    [DebuggerNonUserCode()]
    public class SAccountController01 : AccountController, IPartialStub, IBehaved
    {
        /// <summary>
        /// False by default, so unset members use the instance behaviour rather than the real
        /// controller code.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null until set; the getter then falls back to the current default behaviour.
        /// </summary>
        private IBehavior __instanceBehavior;
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAccountController01(Quamelin.Services.IEmailAccountService eMailAccountService, Quamelin.Core.Net.IMailManager mailManager, Quamelin.Services.IMailTemplateService mailTemplateService, Quamelin.Services.IUserService userService) : 
                base(eMailAccountService, mailManager, mailTemplateService, userService)
        {
            // The base constructor runs first with the given services, before the stub is
            // initialised.
            this.InitializeStub();
        }
        
        #endregion
        
        /// <summary>Specifies whether to call base method when a stub has not been set.</summary>
        public bool CallBase
        {
            get
            {
                return __callBase;
            }
            set
            {
                __callBase = value;
            }
        }
        /// <summary>Initialize the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the behavior to use when calling stubs.</summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                // Returns the current default behaviour when none was set on this instance, so it
                // never yields a null field value.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
    }
}
