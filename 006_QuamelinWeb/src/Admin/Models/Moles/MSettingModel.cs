namespace Quamelin.Web.Admin.Models.Moles {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>Moles type for Quamelin.Web.Admin.Models.SettingModel</summary>
    [MoleClassAttribute(typeof(global::Quamelin.Web.Admin.Models.SettingModel))]
    [DebuggerDisplayAttribute("Mole = SettingModel")]
    [DebuggerNonUserCode]
    public class MSettingModel : MoleBase<global::Quamelin.Web.Admin.Models.SettingModel> {
        public MSettingModel() {
        }
        
        public MSettingModel(global::Quamelin.Web.Admin.Models.SettingModel instance) : 
                base(instance) {
        }
        
        /// <summary>To test your mole while only defauling to base for behaviors specfied from TMoleProxy</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate set run the real SettingModel code.
            MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.SettingModel), MoleBehaviors.CurrentProxy);
        }
        
        /// <summary>To test your mole while not implementing any behavior from TMoleProxy</summary>
        public static void BehaveAsNotImplemented() {
            // Any property read or written without a delegate set throws, which shows what a test
            // touched unexpectedly.
            MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.SettingModel), MoleBehaviors.NotImplemented);
        }
        
        /// <summary>To specify the behavior of this mole while used for static methods or when Instance is not yet allocated</summary>
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.SettingModel), value);
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to constructors</summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SettingModel> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The null instance applies this to every SettingModel made with the parameterless
                // constructor, and the delegate gets the new object to set up.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingModel), null, ".ctor");
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method NameGet()</summary>
        public MolesDelegates.Func<string> NameGet {
            [MoleMethodAttribute("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The detour is bound to this.Instance, so only the wrapped SettingModel returns
                // the delegate's result for Name; other models read their real value.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.SettingModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SettingModel), this.Instance, "get_Name");
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method NameSet(TArgs)</summary>
        public MolesDelegates.Action<string> NameSetString {
            [MoleMethodAttribute("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The setter detour receives the assigned string; if the delegate does not store
                // it, a later read of Name still comes from the getter or its detour.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.SettingModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SettingModel), this.Instance, "set_Name", typeof(string));
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method ValueGet()</summary>
        public MolesDelegates.Func<string> ValueGet {
            [MoleMethodAttribute("get_Value", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Value's getter and setter are detoured separately, so replacing only ValueGet
                // leaves assignments going to the real setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.SettingModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SettingModel), this.Instance, "get_Value");
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method ValueSet(TArgs)</summary>
        public MolesDelegates.Action<string> ValueSetString {
            [MoleMethodAttribute("set_Value", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.SettingModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SettingModel), this.Instance, "set_Value", typeof(string));
            }
        }
        
        /// <summary>Static stubs for all instances of type global::Quamelin.Web.Admin.Models.SettingModel</summary>
        public static class AllInstances {
            /// <summary>Stub for NameGet</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingModel, string> NameGet {
                [MoleMethodAttribute("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Passing null applies the getter detour to every SettingModel, and the
                    // delegate receives the model whose Name is read.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingModel), null, "get_Name");
                }
            }
            
            /// <summary>Stub for NameSet</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SettingModel, string> NameSetString {
                [MoleMethodAttribute("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Each model's assigned Name goes to this delegate together with that model,
                    // for every instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingModel), null, "set_Name", typeof(string));
                }
            }
            
            /// <summary>Stub for ValueGet</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingModel, string> ValueGet {
                [MoleMethodAttribute("get_Value", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingModel), null, "get_Value");
                }
            }
            
            /// <summary>Stub for ValueSet</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SettingModel, string> ValueSetString {
                [MoleMethodAttribute("set_Value", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingModel), null, "set_Value", typeof(string));
                }
            }
        }
    }
}
