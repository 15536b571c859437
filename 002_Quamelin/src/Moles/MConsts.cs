#pragma warning disable 1591

namespace Quamelin.Moles {
    
    
    /// <summary>
    ///Mole type for Quamelin.Consts
    ///</summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Consts))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = Consts")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MConsts : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Consts> {
        
        /// <summary>
        ///Initializes a new instance of the MConsts type.
        ///</summary>
        public MConsts() {
        }
        
        /// <summary>
        ///Initializes a new instance of the MConsts type to a specific instance.
        ///</summary>
        /// <param name="instance">The instance the instance method calls will be directed to.</param>
        public MConsts(global::Quamelin.Consts instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets default behavior to CurrentProxy
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the Consts type as a whole.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets default behavior to NotImplemented()
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Unmoled Consts members throw under this behavior instead of running.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets Mole behavior
        ///</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // Type-wide and write-only. A new value replaces the previous one.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Consts), value);
            }
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for Consts..ctor
        ///Void Quamelin.Consts::.ctor()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Consts> Constructor {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // A null instance makes every Consts construction run the delegate, which receives
                // the new object.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Consts), null, ".ctor");
            }
        }
    }
}
