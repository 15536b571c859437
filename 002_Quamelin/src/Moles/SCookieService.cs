namespace Quamelin.Moles {
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>Stub type of Quamelin.CookieService</summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(global::Quamelin.CookieService))]
    [DebuggerDisplay("Stub = CookieService")]
    [DebuggerNonUserCode]
    public class SCookieService : global::Quamelin.CookieService, IPartialStub {
        /// <summary>
        /// When this is true, CookieService members that have no stub behavior run the real base
        /// code.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public SCookieService() {
            // InitializeStub is empty, so the stub starts with no behavior set.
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
                // A null behavior field falls back to the current global behavior.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
    }
}
