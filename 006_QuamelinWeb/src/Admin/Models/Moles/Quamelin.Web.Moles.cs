/*
 * Lets a test swap LocalizedPageModuleModel's public parameterless constructor and its LanguageId,
 * LanguageName, PageModuleId and Title accessors for delegates through the Moles runtime. Each
 * setter-only property hands its delegate to MoleRuntime.SetMolePublicInstance together with the
 * target type, an instance or null, the accessor's name and its parameter types, which together
 * tell the runtime which member to redirect. Properties read from an MLocalizedPageModuleModel
 * object pass its Instance, so they affect only that one model. The static Constructor and the
 * AllInstances members pass null and apply to every model. Behavior sets a type-wide fallback for
 * members left without a delegate.
 */
namespace Quamelin.Web.Admin.Models.Moles {
    using Quamelin.Web.Admin.Models;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Web.Mvc;
    
    
    /// <summary>
    /// Mole type for Quamelin.Web.Admin.Models.LocalizedPageModuleModel
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = LocalizedPageModuleModel")]
    [MoleClass(typeof(LocalizedPageModuleModel))]
    public class MLocalizedPageModuleModel : MoleBase<LocalizedPageModuleModel> {
        
        /// <summary>
        /// Parameterless form, which passes no model to the base; the per-instance properties below
        /// still read Instance from MoleBase.
        /// </summary>
        public MLocalizedPageModuleModel() {
        }
        
        /// <summary>
        /// Wraps an existing model, so the per-instance properties below only redirect calls made
        /// on that object and leave other models untouched.
        /// </summary>
        public MLocalizedPageModuleModel(LocalizedPageModuleModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Installs MoleBehaviors.CurrentProxy as the type-wide fallback through the Behavior
        /// setter, for members that have no delegate assigned.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Installs MoleBehaviors.NotImplemented as the fallback instead, through the same setter
        /// that BehaveAsCurrent uses.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the current behavior can't be read back here. The value goes to the whole
        /// LocalizedPageModuleModel type rather than to the wrapped instance.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(LocalizedPageModuleModel), value);
            }
        }
        
        /// <summary>
        /// Moles method for constructor Quamelin.Web.Admin.Models.LocalizedPageModuleModel()
        /// </summary>
        public static MolesDelegates.Action<LocalizedPageModuleModel> Constructor {
            // The attribute names the real member and its binding flags. The runtime call below
            // repeats the same name, ".ctor", so the two must be kept in step when editing.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // A null instance with an empty Type array selects the parameterless constructor
                // for every model built afterwards. The delegate receives the object under
                // construction.
                MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPageModuleModel), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// Moles method for property setter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.LanguageId
        /// </summary>
        public MolesDelegates.Action<int> LanguageIdSetInt32 {
            [MoleMethod("set_LanguageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry turns the one-argument Action<int> into a delegate that also takes the
                // model, the shape the runtime uses for an instance method. Passing Instance
                // confines the detour to the wrapped object, so after setting this property,
                // LanguageId = 3 on that model reaches the lambda with 3.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPageModuleModel, int>(), typeof(LocalizedPageModuleModel), Instance, "set_LanguageId", new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Moles method for property getter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.LanguageId
        /// </summary>
        public MolesDelegates.Func<int> LanguageIdGet {
            [MoleMethod("get_LanguageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The empty Type array marks get_LanguageId as taking no arguments. The lambda's
                // int result becomes the value read from the wrapped model.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPageModuleModel, int>(), typeof(LocalizedPageModuleModel), Instance, "get_LanguageId", new Type[0]);
            }
        }
        
        /// <summary>
        /// Moles method for property setter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.LanguageName
        /// </summary>
        public MolesDelegates.Action<string> LanguageNameSetString {
            [MoleMethod("set_LanguageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Same pattern as LanguageIdSetInt32 but for a string. The single typeof(string)
                // entry must match set_LanguageName's parameter list, because the name plus types
                // pick the signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPageModuleModel, string>(), typeof(LocalizedPageModuleModel), Instance, "set_LanguageName", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Moles method for property getter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.LanguageName
        /// </summary>
        public MolesDelegates.Func<string> LanguageNameGet {
            [MoleMethod("get_LanguageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The lambda's string result stands in for LanguageName on the wrapped model only.
                // Other models keep their own getter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPageModuleModel, string>(), typeof(LocalizedPageModuleModel), Instance, "get_LanguageName", new Type[0]);
            }
        }
        
        /// <summary>
        /// Moles method for property setter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.PageModuleId
        /// </summary>
        public MolesDelegates.Action<int> PageModuleIdSetInt32 {
            [MoleMethod("set_PageModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Uses the PageModuleId setter with its one int parameter, bound to the wrapped
                // model through Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPageModuleModel, int>(), typeof(LocalizedPageModuleModel), Instance, "set_PageModuleId", new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Moles method for property getter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.PageModuleId
        /// </summary>
        public MolesDelegates.Func<int> PageModuleIdGet {
            [MoleMethod("get_PageModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Replaces the PageModuleId getter for this model. Empty Type array because the
                // getter takes no arguments.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPageModuleModel, int>(), typeof(LocalizedPageModuleModel), Instance, "get_PageModuleId", new Type[0]);
            }
        }
        
        /// <summary>
        /// Moles method for property setter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.Title
        /// </summary>
        public MolesDelegates.Action<string> TitleSetString {
            [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Title setter for the wrapped model. The string passed to set_Title is handed to
                // the lambda instead.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPageModuleModel, string>(), typeof(LocalizedPageModuleModel), Instance, "set_Title", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Moles method for property getter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.Title
        /// </summary>
        public MolesDelegates.Func<string> TitleGet {
            [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The lambda's result becomes what Title returns for the wrapped model.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPageModuleModel, string>(), typeof(LocalizedPageModuleModel), Instance, "get_Title", new Type[0]);
            }
        }
        
        /// <summary>
        /// Define Moles behavior for all instances
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Moles method for property setter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.LanguageId
            /// </summary>
            public static MolesDelegates.Action<LocalizedPageModuleModel, int> LanguageIdSetInt32 {
                // Unlike the instance property of the same name, this delegate already takes the
                // model as its first argument. It is therefore passed on without UnCurry and with
                // a null instance, so it covers every LocalizedPageModuleModel.
                [MoleMethod("set_LanguageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPageModuleModel), null, "set_LanguageId", new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Moles method for property getter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.LanguageId
            /// </summary>
            public static MolesDelegates.Func<LocalizedPageModuleModel, int> LanguageIdGet {
                // Type-wide LanguageId getter. The model argument lets one lambda return different
                // values for different objects.
                [MoleMethod("get_LanguageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPageModuleModel), null, "get_LanguageId", new Type[0]);
                }
            }
            
            /// <summary>
            /// Moles method for property setter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.LanguageName
            /// </summary>
            public static MolesDelegates.Action<LocalizedPageModuleModel, string> LanguageNameSetString {
                [MoleMethod("set_LanguageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Type-wide LanguageName setter, keyed by the same name and single string
                    // parameter as the instance version.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPageModuleModel), null, "set_LanguageName", new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Moles method for property getter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.LanguageName
            /// </summary>
            public static MolesDelegates.Func<LocalizedPageModuleModel, string> LanguageNameGet {
                [MoleMethod("get_LanguageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Type-wide LanguageName getter. The null instance means no model is exempt.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPageModuleModel), null, "get_LanguageName", new Type[0]);
                }
            }
            
            /// <summary>
            /// Moles method for property setter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.PageModuleId
            /// </summary>
            public static MolesDelegates.Action<LocalizedPageModuleModel, int> PageModuleIdSetInt32 {
                [MoleMethod("set_PageModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Type-wide PageModuleId setter. The int parameter type must match
                    // set_PageModuleId.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPageModuleModel), null, "set_PageModuleId", new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Moles method for property getter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.PageModuleId
            /// </summary>
            public static MolesDelegates.Func<LocalizedPageModuleModel, int> PageModuleIdGet {
                [MoleMethod("get_PageModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Type-wide PageModuleId getter, matched by name and an empty parameter list.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPageModuleModel), null, "get_PageModuleId", new Type[0]);
                }
            }
            
            /// <summary>
            /// Moles method for property setter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.Title
            /// </summary>
            public static MolesDelegates.Action<LocalizedPageModuleModel, string> TitleSetString {
                [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Type-wide Title setter. Each call receives the model and the assigned
                    // string.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPageModuleModel), null, "set_Title", new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Moles method for property getter Quamelin.Web.Admin.Models.LocalizedPageModuleModel.Title
            /// </summary>
            public static MolesDelegates.Func<LocalizedPageModuleModel, string> TitleGet {
                [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Type-wide Title getter. The returned string replaces Title for every model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPageModuleModel), null, "get_Title", new Type[0]);
                }
            }
        }
    }
}
