/*
 * Stub subclass of ModuleController used by Moles tests. It takes the same six services in the
 * same order as the base constructor and forwards them unchanged. It then adds the framework's
 * partial-stub state: a CallBase flag and a per-instance behavior.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Stubs;

    [StubClass(typeof(ModuleController))]
    [DebuggerDisplay("Stub = ModuleController")]
    [DebuggerNonUserCode()]
    public class SModuleController : ModuleController, IPartialStub, IStub, Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        private bool __callBase;
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;

        /// <summary>
        /// Argument order must match the base constructor exactly, because the language, module,
        /// module template, page, page template and role services are passed by position.
        /// </summary>
        public SModuleController(global::Quamelin.Services.ILanguageService languageService, global::Quamelin.Services.IModuleService moduleService, global::Quamelin.Services.IModuleTemplateService moduleTemplateService, global::Quamelin.Services.IPageService pageService, global::Quamelin.Services.IPageTemplateService pageTemplateService, global::Quamelin.Services.IRoleService roleService)
            : base(languageService, moduleService, moduleTemplateService, pageService, pageTemplateService, roleService)
        {
            // The base constructor has already run when InitializeStub is called, and this call
            // adds no setup of its own.
            this.InitializeStub();
        }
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
        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
