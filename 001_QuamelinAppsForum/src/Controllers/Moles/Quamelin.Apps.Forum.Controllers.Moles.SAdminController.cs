using Quamelin.Apps.Forum.Services;
using Quamelin.Services;
using System.Diagnostics;
using global::System.Web.Mvc;
using Microsoft.Moles.Framework.Stubs;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework;
namespace Quamelin.Apps.Forum.Controllers.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Apps.Forum.Controllers.AdminController
    /// </summary>
    [DebuggerDisplay("Stub = AdminController")]
    [StubClass(typeof(AdminController))]
    [DebuggerNonUserCode]
    public class SAdminController : AdminController, IPartialStub, IStub, IBehaved
    {
    
    
        /// <summary>
        /// Sets the stub of AdminController.OnActionExecuted(ActionExecutedContext filterContext)
        /// </summary>
        public MolesDelegates.Action<ActionExecutedContext> OnActionExecutedActionExecutedContext;
    
        /// <summary>
        /// False by default, so without a delegate the instance behaviour decides the outcome
        /// instead of the real controller code.
        /// </summary>
        private bool __callBase;
        
        /// <summary>
        /// Gets or sets a value indicating if the base method should be called instead of the isolation behavior
        /// </summary>
        /// <value>
        /// <c>true</c> if the base method should be called; otherwise, <c>false</c>.
        /// </value>
        public bool CallBase { get { return __callBase; } set { __callBase = value; } }
        /// <summary>
        /// Takes every service the real controller needs and hands them to the base constructor;
        /// tests may pass stubs for each.
        /// </summary>
        public SAdminController(
            global::Quamelin.Apps.Forum.Services.ICategoryService categoryService, 
            global::Quamelin.Apps.Forum.Services.IConfigurationService configurationService, global::Quamelin.Apps.Forum.Services.IPermissionSetService permissionSetService, 
            global::Quamelin.Apps.Forum.Services.ISectionService sectionService, 
            global::Quamelin.Apps.Forum.Services.ISettingSetService settingSetService, 
            global::Quamelin.Apps.Forum.Services.IInstallService installService, 
            global::Quamelin.Services.IRoleService roleService)
            : 
                base(categoryService, configurationService, permissionSetService, sectionService, settingSetService, installService, roleService)

        {
            this.InitializeStub();
        }
            
        private void InitializeStub()
        {
    
        }
    
    
        /// <summary>OnActionExecuted Action Filter.</summary>
        /// <param name="filterContext">the filter context.</param>
        protected override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            // Copied into a local before the null check so a concurrent reassignment cannot make
            // the invoked delegate null.
            MolesDelegates.Action<ActionExecutedContext> onActionExecuted = OnActionExecutedActionExecutedContext;
            // Precedence: an assigned delegate wins, then CallBase, then the instance behaviour;
            // the delegate path never runs the base filter.
            if (onActionExecuted != null)
            {
                onActionExecuted(filterContext);
                return;
            }
            if (__callBase)
            {
                base.OnActionExecuted(filterContext);
                return;
            }
            // With no delegate and CallBase off, the configured behaviour decides, for example
            // doing nothing or throwing not-implemented.
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            behavior.VoidResult<SAdminController>(this, "OnActionExecuted");
        }
    
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IBehavior InstanceBehavior
        {
            // An unset instance behaviour falls back to the current global behaviour, so null here
            // is never returned as-is.
            get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
            set { __instanceBehavior = value; }
        }
        
        private IBehavior __instanceBehavior;
    }
}
