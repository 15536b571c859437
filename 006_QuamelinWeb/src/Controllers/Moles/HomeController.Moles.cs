/*
 * Stands in for the public-site HomeController in tests: the constructor forwards the module,
 * module template, page, page template and site services to the base controller in the order the
 * base constructor takes them, and the class adds only the flag and behavior members the Moles
 * stub interfaces require. Because no controller member is overridden, calls on a
 * SHomeController01 run the base controller's code unchanged.
 */
namespace Quamelin.Web.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    using Quamelin.Services;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Controllers.HomeController 
    /// </summary>
    [StubClass(typeof(HomeController))]
    [DebuggerDisplay("Stub = HomeController")]
    [DebuggerNonUserCode()]
    public class SHomeController01 : HomeController, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Backs CallBase and starts false.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Controllers.HomeController.
        ///</summary>
        public SHomeController01(IModuleService moduleService, IModuleTemplateService moduleTemplateService, IPageService pageService, IPageTemplateService pageTemplateService, ISiteService siteService) : 
                base(moduleService, moduleTemplateService, pageService, pageTemplateService, siteService)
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
                // Returns the instance's own behavior, or the framework's current one when none
                // was set.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
