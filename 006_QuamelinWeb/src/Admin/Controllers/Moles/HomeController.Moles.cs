/*
 * Stands in for the admin HomeController in tests: the constructor passes the IAppService and
 * ICacheManager through to the base controller in the same order, and the class adds only the flag
 * and behavior members the Moles stub interfaces require. No controller member is overridden, so
 * calls run the base controller's code.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    using Quamelin.Core.Caching;
    using Quamelin.Services;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Controllers.HomeController 
    /// </summary>
    [StubClass(typeof(HomeController))]
    [DebuggerDisplay("Stub = HomeController")]
    [DebuggerNonUserCode()]
    public class SHomeController : HomeController, IPartialStub, IStub, IBehaved
    {
        private bool __callBase;
        /// <summary>
        /// Null until a test assigns a behavior; the getter then falls back to the framework's
        /// current behavior.
        /// </summary>
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Admin.Controllers.HomeController.
        ///</summary>
        public SHomeController(IAppService appService, ICacheManager cacheManager) : 
                base(appService, cacheManager)
        {
            // Runs after the base constructor has received both services.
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
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
