/*
 * Moles stub deriving from ModuleDefinitionController, built from the same app and module
 * definition services as the base controller. It holds a CallBase flag and an instance behavior
 * that the framework reads through IPartialStub and IBehaved.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>
    /// StubClass ties this stub to ModuleDefinitionController, and DebuggerNonUserCode makes the
    /// debugger step over its members.
    /// </summary>
    [StubClass(typeof(ModuleDefinitionController))]
    [DebuggerDisplay("Stub = ModuleDefinitionController")]
    [DebuggerNonUserCode()]
    public class SModuleDefinitionController : ModuleDefinitionController, IPartialStub, IStub, Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        private bool __callBase;
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;

        public SModuleDefinitionController(global::Quamelin.Services.IAppService appService, global::Quamelin.Services.IModuleDefinitionService moduleDefinitionService)
            : base(appService, moduleDefinitionService)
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
                // A null field falls back to the framework's current behavior rather than
                // returning null.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
