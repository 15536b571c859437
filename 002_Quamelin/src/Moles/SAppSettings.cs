namespace Quamelin.Moles {
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>Stub type of Quamelin.AppSettings</summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(global::Quamelin.AppSettings))]
    [DebuggerDisplay("Stub = AppSettings")]
    [DebuggerNonUserCode]
    public class SAppSettings : global::Quamelin.AppSettings, IPartialStub {
        /// <summary>
        /// When this is true, members that have no stub behavior run the AppSettings base code
        /// instead of the behavior.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public SAppSettings() {
            // The body of InitializeStub is empty, so a new stub starts with no behavior and
            // CallBase set to false.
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
                // When no behavior has been set, the current global behavior is returned instead.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
    }
}
