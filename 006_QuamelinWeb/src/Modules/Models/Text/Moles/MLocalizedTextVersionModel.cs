namespace Quamelin.Web.Modules.Models.Text.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Behaviors.Deferred;
    using System;
    
    
    /// <summary>Stub representation for type <see cref="Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel" />.</summary>
    [MoleClass(typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Mole = LocalizedTextVersionModel")]
    public class MLocalizedTextVersionModel : MoleBase<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel> {
        
        /// <summary>Creates a new uninitialized instance of the <see cref="MLocalizedTextVersionModel" /> mole.</summary>
        public MLocalizedTextVersionModel() {
        }
        
        /// <summary>Creates a new instance of the <see cref="MLocalizedTextVersionModel" /> mole for a specific instance.</summary>
        /// <param name="instance">The <see cref="Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel" /> instance to face.</param>
        public MLocalizedTextVersionModel(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel instance) : 
                base(instance) {
        }
        
        /// <summary>Configures all instances of type <see cref="Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel" /> to behave as defined by the current behavior.</summary>
        /// <seealso cref="MoleBase{TKey}.Instance" />
        public static void BehaveAsCurrent() {
            // Routes every instance of the model through the current proxy behavior. The
            // assignment goes through the static Behavior setter, so it replaces any type-wide
            // behavior attached earlier by this class.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures all instances of type <see cref="Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel" /> to behave as not implemented.</summary>
        /// <seealso cref="MoleBase{TKey}.Instance" />
        public static void BehaveAsNotImplemented() {
            // Attaches the not-implemented behavior to the whole type. The assignment goes through
            // the same setter, so a later BehaveAsCurrent call or Behavior assignment replaces it.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Configures all instances of type <see cref="Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel" /> to use a new behavior.</summary>
        /// <value>The behavior to configure.
        /// This value cannot be <c>null</c> (<c>Nothing</c> in Visual Basic).</value>
        /// <remarks>Setting a behavior through this property might overwrite a behavior provided through
        /// other behavior methods of this class.</remarks>
        /// <seealso cref="MoleBehaviors" />
        /// <seealso cref="IMoleBehavior" />
        public static IMoleBehavior Behavior {
            // There is no getter, so a test cannot read back the attached behavior. It has to keep
            // its own reference if it needs to restore one.
            set {
                // The behavior is keyed by the model's type, not by a mole instance. It therefore
                // reaches objects created before and after this call alike.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), value);
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.String Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel.get_Body()'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> BodyGet {
            // The string "get_Body" must match the compiled accessor name of the model's Body
            // property. If the property is renamed, the lookup fails only at run time, not at
            // compile time.
            [MoleMethod("get_Body", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // UnCurry adapts the parameterless delegate to the instance-taking form the
                // runtime expects. Passing this.Instance limits the detour to the one object this
                // mole faces.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), this.Instance, "get_Body");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel.set_Body(System.String)'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> BodySetString {
            // Setter detours pass the parameter type as well as the name. That lets the runtime
            // pick set_Body(string) by signature; getters pass no type because they take no
            // arguments.
            [MoleMethod("set_Body", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // Only the wrapped instance is affected. Other objects keep their real Body setter
                // unless AllInstances.BodySetString is also assigned.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), this.Instance, "set_Body", typeof(string));
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel..ctor()'.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel> Constructor {
            // The constructor detour is static because no instance exists before construction. The
            // delegate already receives the new object, so it is not uncurried.
            [MoleMethod(".ctor", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // A null instance argument makes the detour apply to every construction of the
                // type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), null, ".ctor");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Int32 Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel.get_LanguageId()'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> LanguageIdGet {
            // Same name-matching rule as BodyGet: the string must stay equal to the accessor name
            // of LanguageId.
            [MoleMethod("get_LanguageId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // The detour is bound to this.Instance, so a mole created with the parameterless
                // constructor faces whatever instance the base class supplies, not an existing
                // model.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), this.Instance, "get_LanguageId");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel.set_LanguageId(System.Int32)'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> LanguageIdSetInt32 {
            // typeof(int) selects the setter overload by its Int32 parameter. It must change if
            // the property's type changes.
            [MoleMethod("set_LanguageId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // The delegate replaces the assignment entirely, so the real field is left
                // untouched unless the delegate writes it.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), this.Instance, "set_LanguageId", typeof(int));
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.String Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel.get_LanguageName()'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> LanguageNameGet {
            // The accessor name must match LanguageName on the model.
            [MoleMethod("get_LanguageName", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                // Only the faced instance returns the delegate's value; other instances keep the
                // real getter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), this.Instance, "get_LanguageName");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel.set_LanguageName(System.String)'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> LanguageNameSetString {
            // The string parameter type must match the model's LanguageName property type.
            [MoleMethod("set_LanguageName", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), this.Instance, "set_LanguageName", typeof(string));
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Int32 Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel.get_TextVersionId()'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> TextVersionIdGet {
            // The accessor name must match TextVersionId on the model.
            [MoleMethod("get_TextVersionId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), this.Instance, "get_TextVersionId");
            }
        }
        
        /// <summary>Stub runtime implementation for method 'System.Void Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel.set_TextVersionId(System.Int32)'.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> TextVersionIdSetInt32 {
            // typeof(int) must track the declared type of TextVersionId.
            [MoleMethod("set_TextVersionId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), this.Instance, "set_TextVersionId", typeof(int));
            }
        }
        
        /// <summary>Provides access to stubs that act on all instances of the class.</summary>
        public static class AllInstances {
            
            /// <summary>Provides access to all instances behavior of method 'get_Body'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel, string> BodyGet {
                // The type-wide detours take the model as their first argument instead of being
                // bound through UnCurry. That is why the instance argument below is null.
                [MoleMethod("get_Body", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // With a null instance this applies to every object of the type, including
                    // ones created after the assignment.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), null, "get_Body");
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'set_Body'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel, string> BodySetString {
                [MoleMethod("set_Body", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // The parameter type is given so the runtime binds the one-argument setter
                    // rather than the getter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), null, "set_Body", typeof(string));
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'get_LanguageId'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel, int> LanguageIdGet {
                [MoleMethod("get_LanguageId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Applies to every instance; the delegate gets the target object to tell them
                    // apart.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), null, "get_LanguageId");
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'set_LanguageId'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel, int> LanguageIdSetInt32 {
                [MoleMethod("set_LanguageId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Affects all instances; the int parameter type must match LanguageId's
                    // declared type.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), null, "set_LanguageId", typeof(int));
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'get_LanguageName'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel, string> LanguageNameGet {
                [MoleMethod("get_LanguageName", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide replacement of the LanguageName getter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), null, "get_LanguageName");
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'set_LanguageName'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel, string> LanguageNameSetString {
                [MoleMethod("set_LanguageName", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide replacement of the LanguageName setter, bound by its string
                    // parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), null, "set_LanguageName", typeof(string));
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'get_TextVersionId'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel, int> TextVersionIdGet {
                [MoleMethod("get_TextVersionId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide replacement of the TextVersionId getter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), null, "get_TextVersionId");
                }
            }
            
            /// <summary>Provides access to all instances behavior of method 'set_TextVersionId'.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel, int> TextVersionIdSetInt32 {
                [MoleMethod("set_TextVersionId", MoleBindingFlags.DoNotUseCurrentRuntimeIfExists | MoleBindingFlags.UnknownMethodDefinition)]
                set {
                    // Type-wide replacement of the TextVersionId setter, bound by its int
                    // parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Modules.Models.Text.LocalizedTextVersionModel), null, "set_TextVersionId", typeof(int));
                }
            }
        }
    }
}
