/*
 * Test double for IndexModel that keeps all of IndexModel's own logic, because it overrides
 * nothing. It adds only the per-instance state the stubbing framework reads: a CallBase flag and
 * an optional instance behavior. Calls on an instance therefore reach IndexModel unchanged.
 */
namespace Quamelin.Apps.Forum.Models.HomeModels.Moles {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    [DebuggerDisplay("Stub = IndexModel")]
    [DebuggerNonUserCode]
    [StubClass(typeof(IndexModel))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    public class SIndexModel : IndexModel, IPartialStub, IStub, IBehaved {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Backs CallBase and is false until a test sets it.
        /// </summary>
        private bool __callBase;

        private IBehavior __instanceBehavior;
        
        public SIndexModel() {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return __callBase;
            }
            set {
                __callBase = value;
            }
        }
        #pragma warning restore 1591
        
        private void InitializeStub() {
        }
        
        #pragma warning disable 1591
        public IBehavior InstanceBehavior {
            get {
                // Returns the behavior assigned to this instance, or the framework's current
                // behavior while this field is still null.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
        #pragma warning restore 1591
    }
}
