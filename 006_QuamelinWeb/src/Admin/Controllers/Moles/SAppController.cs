namespace Quamelin.Web.Admin.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    using System.Web.Mvc;
    using Quamelin.Services;
    
    
    /// <summary>Stub type of Quamelin.Web.Admin.Controllers.AppController</summary>
    [DebuggerDisplay("Stub = AppController")]
    [StubClass(typeof(AppController))]
    [DebuggerNonUserCode()]
    public class SAppController : AppController, IPartialStub, IBehaved
    {
        /// <summary>
        /// False by default, so members with no stub are handled by InstanceBehavior rather than
        /// AppController.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null here defers to the current default behaviour.
        /// </summary>
        private IBehavior __instanceBehavior;
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAppController(Quamelin.Services.IAppService appService, Quamelin.Services.IModuleDefinitionService moduleDefinitionService, Quamelin.Services.IPluginDefinitionService pluginDefinitionService, Quamelin.Services.IWidgetDefinitionService widgetDefinitionService) : 
                base(appService, moduleDefinitionService, pluginDefinitionService, widgetDefinitionService)
        {
            // Runs after the base constructor has received all four definition and app services.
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
                // Never returns the null field; uses the current default behaviour instead.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
    }
}
