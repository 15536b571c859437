namespace Quamelin.Web.Admin.Models.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Behaviors.Deferred;
    using System;
    
    
    /// <summary>Stub representation for type <see cref="Quamelin.Web.Admin.Models.LocalizedWidgetModel" />.</summary>
    [MoleClass(typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel))]
    [System.Diagnostics.DebuggerDisplay("Mole = LocalizedWidgetModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class MLocalizedWidgetModel : MoleBase<Quamelin.Web.Admin.Models.LocalizedWidgetModel> {
        
        /// <summary>Creates a new uninitialized instance of the <see cref="MLocalizedWidgetModel" /> mole.</summary>
        public MLocalizedWidgetModel() {
        }
        
        /// <summary>Creates a new instance of the <see cref="MLocalizedWidgetModel" /> mole for a specific instance.</summary>
        /// <param name="instance">The <see cref="Quamelin.Web.Admin.Models.LocalizedWidgetModel" /> instance to face.</param>
        public MLocalizedWidgetModel(Quamelin.Web.Admin.Models.LocalizedWidgetModel instance) : 
                base(instance) {
        }
        
        /// <summary>Configures all instances of type <see cref="Quamelin.Web.Admin.Models.LocalizedWidgetModel" /> to behave as defined by the current behavior.</summary>
        /// <seealso cref="MoleBase{TKey}.Instance" />
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so it replaces any type-wide behavior
            // attached before for this model.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures all instances of type <see cref="Quamelin.Web.Admin.Models.LocalizedWidgetModel" /> to behave as not implemented.</summary>
        /// <seealso cref="MoleBase{TKey}.Instance" />
        public static void BehaveAsNotImplemented() {
            // Attaches the not-implemented behavior to the whole type. A later Behavior assignment
            // overrides it.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Configures all instances of type <see cref="Quamelin.Web.Admin.Models.LocalizedWidgetModel" /> to use a new behavior.</summary>
        /// <value>The behavior to configure.
        /// This value cannot be <c>null</c> (<c>Nothing</c> in Visual Basic).</value>
        /// <remarks>Setting a behavior through this property might overwrite a behavior provided through
        /// other behavior methods of this class.</remarks>
        /// <seealso cref="MoleBehaviors" />
        /// <seealso cref="IMoleBehavior" />
        public static IMoleBehavior Behavior {
            // Write-only, so a test cannot read or restore the previous behavior through this
            // property.
            set {
                // The behavior is keyed by the model's type, so it affects every instance, not
                // just the one this mole faces.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), value);
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Admin.Models.LocalizedWidgetModel..ctor()'.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedWidgetModel> Constructor {
            // Static because no instance exists yet. The delegate receives the new object, so no
            // UnCurry is needed.
            [MoleMethod(".ctor", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // A null instance makes the constructor detour apply to every construction of the
                // type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), null, ".ctor");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Int32 Quamelin.Web.Admin.Models.LocalizedWidgetModel.get_LanguageId()'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> LanguageIdGet {
            // "get_LanguageId" must equal the compiled accessor name. A rename on the model only
            // fails at run time.
            [MoleMethod("get_LanguageId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // UnCurry turns the parameterless delegate into the instance-taking form, and
                // this.Instance confines it to the faced object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), this.Instance, "get_LanguageId");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Admin.Models.LocalizedWidgetModel.set_LanguageId(System.Int32)'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> LanguageIdSetInt32 {
            // Setters pass their parameter type so the runtime binds set_LanguageId(int) by
            // signature.
            [MoleMethod("set_LanguageId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // Only the faced instance's assignments are replaced, and the real field is not
                // written unless the delegate does so.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), this.Instance, "set_LanguageId", typeof(int));
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.String Quamelin.Web.Admin.Models.LocalizedWidgetModel.get_LanguageName()'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> LanguageNameGet {
            // The accessor name must match LanguageName on the model.
            [MoleMethod("get_LanguageName", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // Other instances keep their real getter unless the AllInstances form is also set.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), this.Instance, "get_LanguageName");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Admin.Models.LocalizedWidgetModel.set_LanguageName(System.String)'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> LanguageNameSetString {
            // typeof(string) must track LanguageName's declared type.
            [MoleMethod("set_LanguageName", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), this.Instance, "set_LanguageName", typeof(string));
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.String Quamelin.Web.Admin.Models.LocalizedWidgetModel.get_Title()'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> TitleGet {
            // The accessor name must match Title on the model.
            [MoleMethod("get_Title", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // The title returned for the faced instance comes only from the delegate while the
                // detour is in place.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), this.Instance, "get_Title");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Admin.Models.LocalizedWidgetModel.set_Title(System.String)'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> TitleSetString {
            // The string parameter type selects the Title setter by signature.
            [MoleMethod("set_Title", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), this.Instance, "set_Title", typeof(string));
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Int32 Quamelin.Web.Admin.Models.LocalizedWidgetModel.get_WidgetId()'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> WidgetIdGet {
            // The accessor name must match WidgetId on the model.
            [MoleMethod("get_WidgetId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), this.Instance, "get_WidgetId");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Admin.Models.LocalizedWidgetModel.set_WidgetId(System.Int32)'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> WidgetIdSetInt32 {
            // typeof(int) must track WidgetId's declared type.
            [MoleMethod("set_WidgetId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), this.Instance, "set_WidgetId", typeof(int));
            }
        }
        
        /// <summary>Provides access to stubs that act on all instances of the class.</summary>
        public static class AllInstances {
            
            /// <summary>Provides access to all instances behavior of method 'get_LanguageId'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedWidgetModel, int> LanguageIdGet {
                // Type-wide delegates take the model as their first argument, so they are passed
                // without UnCurry and with a null instance.
                [MoleMethod("get_LanguageId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Applies to every object of the type, whenever it was created.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), null, "get_LanguageId");
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'set_LanguageId'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedWidgetModel, int> LanguageIdSetInt32 {
                [MoleMethod("set_LanguageId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide LanguageId setter, bound by its int parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), null, "set_LanguageId", typeof(int));
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'get_LanguageName'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedWidgetModel, string> LanguageNameGet {
                [MoleMethod("get_LanguageName", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide LanguageName getter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), null, "get_LanguageName");
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'set_LanguageName'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedWidgetModel, string> LanguageNameSetString {
                [MoleMethod("set_LanguageName", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide LanguageName setter, bound by its string parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), null, "set_LanguageName", typeof(string));
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'get_Title'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedWidgetModel, string> TitleGet {
                [MoleMethod("get_Title", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide Title getter; the delegate gets the target object to tell
                    // instances apart.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), null, "get_Title");
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'set_Title'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedWidgetModel, string> TitleSetString {
                [MoleMethod("set_Title", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide Title setter, bound by its string parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), null, "set_Title", typeof(string));
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'get_WidgetId'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.LocalizedWidgetModel, int> WidgetIdGet {
                [MoleMethod("get_WidgetId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide WidgetId getter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), null, "get_WidgetId");
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'set_WidgetId'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.LocalizedWidgetModel, int> WidgetIdSetInt32 {
                [MoleMethod("set_WidgetId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide WidgetId setter, bound by its int parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.LocalizedWidgetModel), null, "set_WidgetId", typeof(int));
                }
            }
        }
    }
}
