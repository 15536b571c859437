namespace Quamelin.Moles {
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>Stub type of Quamelin.Consts</summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(global::Quamelin.Consts))]
    [DebuggerDisplay("Stub = Consts")]
    [DebuggerNonUserCode]
    public class SConsts : global::Quamelin.Consts, IPartialStub {
        /// <summary>
        /// When this is true, Consts members that have no stub behavior run the base class code.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public SConsts() {
            // InitializeStub does nothing, so a new SConsts starts with CallBase false and no
            // instance behavior.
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
                // If no instance behavior has been set, the current global behavior is used.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
    }
}
