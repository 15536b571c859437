namespace Quamelin.Web.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    using System.Web.Mvc;
    using Quamelin.Core.Net;
    using Quamelin.Services;
    
    
    /// <summary>Stub type of Quamelin.Web.Controllers.AccountController</summary>
    [DebuggerDisplay("Stub = AccountController")]
    [StubClass(typeof(AccountController))]
    [DebuggerNonUserCode()]
    public class SAccountController : AccountController, IPartialStub, IBehaved
    {
        /// <summary>
        /// Left false, unset members go to InstanceBehavior instead of the real AccountController
        /// code.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null means the instance follows the current default behaviour.
        /// </summary>
        private IBehavior __instanceBehavior;
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAccountController(Quamelin.Services.IAppService appService, Quamelin.Services.IPluginService pluginService) : 
                base(appService, pluginService)
        {
            // The base constructor has already stored the app and plugin services when this runs.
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
                // A null field falls back to the current default behaviour, so setting null resets
                // this instance.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
    }
}
