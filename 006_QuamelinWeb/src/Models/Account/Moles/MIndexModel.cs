namespace Quamelin.Web.Models.Account.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Models.Account.IndexModel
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
            // Members without a stub run the real Account IndexModel code.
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
                // Attached to the Account IndexModel type only.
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
        /// Sets the get_Plugins method stub.
        /// </summary>
        public Func<List<PluginModel>> PluginsGet {
            [MoleMethodAttribute("get_Plugins", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Replaces the Plugins getter on this instance only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, List<PluginModel>>(), typeof(IndexModel), base.Instance, "get_Plugins", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the set_Plugins method stub.
        /// </summary>
        public Action<List<PluginModel>> PluginsSetListOfPluginModel {
            [MoleMethodAttribute("set_Plugins", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The parameter type List of PluginModel must match exactly for the setter to
                // resolve.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, List<PluginModel>>(), typeof(IndexModel), base.Instance, "set_Plugins", typeof(List<PluginModel>));
            }
        }
        
        /// <summary>
        /// AllInstances stub type of Quamelin.Web.Models.Account.IndexModel
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the get_Plugins method stub.
            /// </summary>
            public static Func<IndexModel, List<PluginModel>> PluginsGet {
                [MoleMethodAttribute("get_Plugins", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to every instance; the delegate gets the model first.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "get_Plugins", System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Sets the set_Plugins method stub.
            /// </summary>
            public static Action<IndexModel, List<PluginModel>> PluginsSetListOfPluginModel {
                [MoleMethodAttribute("set_Plugins", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to every instance's Plugins setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "set_Plugins", typeof(List<PluginModel>));
                }
            }
        }
    }
}
