/*
 * Moles stub of ModuleTemplateController. Its only constructor forwards the module template
 * service to the base class and then runs an empty InitializeStub. CallBase and InstanceBehavior
 * hold the partial-stub state.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Stubs;

    [StubClass(typeof(ModuleTemplateController))]
    [DebuggerDisplay("Stub = ModuleTemplateController")]
    [DebuggerNonUserCode()]
    public class SModuleTemplateController : ModuleTemplateController, IPartialStub, IStub, Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        private bool __callBase;
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;

        /// <summary>
        /// Tests must supply the service, because this stub has no parameterless constructor.
        /// </summary>
        public SModuleTemplateController(global::Quamelin.Services.IModuleTemplateService moduleTemplateService)
            : base(moduleTemplateService)
        {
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
                // While no behavior is assigned, this yields the framework's current behavior
                // instead of null, so callers can use the result directly.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
