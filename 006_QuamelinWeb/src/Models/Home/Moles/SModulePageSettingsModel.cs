/*
 * Moles stub of ModulePageSettingsModel with a parameterless constructor. It stores only the
 * partial-stub state the framework uses: a CallBase switch and a per-instance behavior.
 */
namespace Quamelin.Web.Models.Home.Moles {
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    /// DebuggerDisplay labels instances "Stub = ModulePageSettingsModel" in debugger windows.
    /// </summary>
    [StubClass(typeof(ModulePageSettingsModel))]
    [DebuggerDisplay("Stub = ModulePageSettingsModel")]
    [DebuggerNonUserCode()]
    public class SModulePageSettingsModel : ModulePageSettingsModel, IPartialStub, IStub, Microsoft.Moles.Framework.Behaviors.IBehaved {
        private bool __callBase;
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
        
        public SModulePageSettingsModel() {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.__callBase;
            }
            set {
                this.__callBase = value;
            }
        }
        
        private void InitializeStub() {
        }

        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior {
            get {
                // Substitutes the framework's current behavior whenever this instance has none
                // assigned, so the null field is never returned.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
    }
}
