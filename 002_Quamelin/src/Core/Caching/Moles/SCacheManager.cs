namespace Quamelin.Core.Caching.Moles {
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>Stub type of Quamelin.Core.Caching.CacheManager</summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(global::Quamelin.Core.Caching.CacheManager))]
    [DebuggerDisplay("Stub = CacheManager")]
    [DebuggerNonUserCode]
    public class SCacheManager : global::Quamelin.Core.Caching.CacheManager, IPartialStub {
        /// <summary>
        /// When this is true, CacheManager members that have no stub behavior run the real base
        /// implementation.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public SCacheManager() {
            // This runs the empty InitializeStub, so no stub state exists until a test sets it.
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base class implementation when the stub behavior is not defined</summary>
        public bool CallBase {
            get {
                return __callBase;
            }
            set {
                __callBase = value;
            }
        }
        
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the stub behavior implementation</summary>
        public IBehavior InstanceBehavior {
            get {
                // A null field falls back to the current global behavior rather than returning
                // null.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
    }
}
