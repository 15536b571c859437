namespace Quamelin.Web.Models.Install.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Models.Install.IndexModel
    /// </summary>
    [MoleClassAttribute(typeof(IndexModel))]
    [DebuggerDisplay("Mole = IndexModel")]
    [DebuggerNonUserCode()]
    public class MIndexModel : MoleBase<IndexModel> {
        
        /// <summary>
        /// Returns a stub with the default behavior for MIndexModel.
        /// </summary>
        public MIndexModel() {
        }
        
        /// <summary>
        /// Initializes a new instance of the MIndexModel class.
        /// </summary>
        public MIndexModel(IndexModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the default behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a stub run the real Install IndexModel code.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without a stub throw when called.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior for MIndexModel.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                // Attached to the Install IndexModel type, separate from the Home and Account
                // types of the same name.
                MoleBehaviors.AttachToType(typeof(IndexModel), value);
            }
        }

        /// <summary>
        /// Sets the .ctor method stub.
        /// </summary>
        public static Action<IndexModel> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Stubs the parameterless constructor for all instances.
                MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, ".ctor", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the get_DatabaseConnectionString method stub.
        /// </summary>
        public Func<string> DatabaseConnectionStringGet {
            [MoleMethodAttribute("get_DatabaseConnectionString", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Lets a test supply a connection string to this instance without setting real
                // configuration.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, string>(), typeof(IndexModel), base.Instance, "get_DatabaseConnectionString", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the set_DatabaseConnectionString method stub.
        /// </summary>
        public Action<string> DatabaseConnectionStringSetString {
            [MoleMethodAttribute("set_DatabaseConnectionString", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Receives the assigned connection string on this instance only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, string>(), typeof(IndexModel), base.Instance, "set_DatabaseConnectionString", typeof(string));
            }
        }
        
        /// <summary>
        /// AllInstances stub type of Quamelin.Web.Models.Install.IndexModel
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the get_DatabaseConnectionString method stub.
            /// </summary>
            public static Func<IndexModel, string> DatabaseConnectionStringGet {
                [MoleMethodAttribute("get_DatabaseConnectionString", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to every instance; the delegate gets the model first.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "get_DatabaseConnectionString", System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Sets the set_DatabaseConnectionString method stub.
            /// </summary>
            public static Action<IndexModel, string> DatabaseConnectionStringSetString {
                [MoleMethodAttribute("set_DatabaseConnectionString", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to every instance's connection string setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "set_DatabaseConnectionString", typeof(string));
                }
            }
        }
    }
}
