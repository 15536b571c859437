namespace Quamelin.Web.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    using System.Web.Mvc;
    using Quamelin.Core.Net;
    using Quamelin.Services;
    
    
    /// <summary>Stub type of Quamelin.Web.Controllers.AuthController</summary>
    [DebuggerDisplay("Stub = AuthController")]
    [StubClass(typeof(AuthController))]
    [DebuggerNonUserCode()]
    public class SAuthController : AuthController, IPartialStub, IBehaved
    {
        /// <summary>
        /// False by default, so unset members are routed to InstanceBehavior.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null here means the current default behaviour applies.
        /// </summary>
        private IBehavior __instanceBehavior;
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAuthController(Quamelin.Services.IEmailAccountService eMailAccountService, Quamelin.Core.Net.IMailManager mailManager, Quamelin.Services.IMailTemplateService mailTemplateService, Quamelin.Services.ISettingService settingService, Quamelin.Services.IUserService userService) : 
                base(eMailAccountService, mailManager, mailTemplateService, settingService, userService)
        {
            // Runs after the base constructor receives the mail, template, setting and user
            // services.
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
                // Returns the current default behaviour while no instance behaviour is set.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
    }
}
