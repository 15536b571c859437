namespace Quamelin.Web.Widgets.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    using System.Web.Mvc;
    using Quamelin.Services;
    
    
    /// <summary>Stub type of Quamelin.Web.Widgets.Controllers.AdminController</summary>
    [DebuggerDisplay("Stub = AdminController")]
    [StubClass(typeof(AdminController))]
    [DebuggerNonUserCode()]
    public class SAdminController : AdminController, IPartialStub, IBehaved
    {
        /// <summary>
        /// False by default, so unset members are handled by InstanceBehavior.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null means the current default behaviour applies.
        /// </summary>
        private IBehavior __instanceBehavior;
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAdminController(Quamelin.Services.IUserService userService) : 
                base(userService)
        {
            // Runs after the base constructor has received the user service.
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
                // Falls back to the current default behaviour when this instance has none.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
    }
}
