namespace Quamelin.Web.Models.Home.Moles {
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>Moles type for <see cref="ModuleSharedSettingsModel"/></summary>
    [MoleClass(typeof(global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel))]
    [System.Diagnostics.DebuggerDisplay("Mole = ModuleSharedSettingsModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class MModuleSharedSettingsModel : MoleBase<global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel> {
        
        /// <summary>Empty Constructor</summary>
        public MModuleSharedSettingsModel() {
        }
        
        /// <summary>Constructor for <see cref="ModuleSharedSettingsModel"/></summary>
        public MModuleSharedSettingsModel(global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel instance) : 
                base(instance) {
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.AllPages.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<bool> AllPagesGet {
            // The name and flags here must match the model's public instance getter exactly, or
            // the replacement is not bound.
            [MoleMethod("get_AllPages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry turns the parameterless getter into an instance-taking delegate, so the
                // replacement runs only when this mole's Instance is the object called, not for
                // other objects of the type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, bool>(), typeof(ModuleSharedSettingsModel), Instance, "get_AllPages", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.AllPages.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<bool> AllPagesSetBoolean {
            [MoleMethod("set_AllPages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The type array must list the setter's parameter types so the runtime binds to
                // set_AllPages(bool); a mismatch leaves the setter unreplaced.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, bool>(), typeof(ModuleSharedSettingsModel), Instance, "set_AllPages", new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Authorized.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<string> AuthorizedGet {
            [MoleMethod("get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Authorized is read as a string; a test delegate may return null, and the code
                // under test then sees null rather than an empty value.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, string>(), typeof(ModuleSharedSettingsModel), Instance, "get_Authorized", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Authorized.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<string> AuthorizedSetString {
            [MoleMethod("set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The string parameter type selects the one set_Authorized overload; the delegate
                // receives whatever value the caller assigns, null included.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, string>(), typeof(ModuleSharedSettingsModel), Instance, "set_Authorized", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the current behavior to the current moles proxy</summary>
        /// <remarks>Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.</remarks>
        public static void BehaveAsCurrent() {
            // After this, any getter or setter that no delegate replaces runs the model's own
            // code, so tests that fake only one setting still see real values for the rest.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior to throw a NotImplementedException</summary>
        /// <remarks>Call Behaviors.NotImplemented to make any unfaked methods on this class throw NotImplementedException.</remarks>
        public static void BehaveAsNotImplemented() {
            // After this, any getter or setter a test did not replace throws
            // NotImplementedException, which exposes members the code under test touches without
            // the test setting them up.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the moles behavior for the class.</summary>
        public static IMoleBehavior Behavior {
            set {
                // The behavior is attached to the whole type, so it governs every unreplaced
                // member of every instance until another behavior is attached.
                MoleBehaviors.AttachToType(typeof(ModuleSharedSettingsModel), value);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.ModuleSharedSettingsModel()"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public static MolesDelegates.Action<ModuleSharedSettingsModel> Constructor {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The constructor detour is registered with a null instance, so it applies to
                // every construction of the type. The delegate receives the new object, so a test
                // can attach a per-instance mole to it there.
                MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Deleted.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<bool> DeletedGet {
            [MoleMethod("get_Deleted", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Replacing only the getter leaves set_Deleted unchanged, so a test that writes
                // Deleted and reads it back gets the faked value, not the written one.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, bool>(), typeof(ModuleSharedSettingsModel), Instance, "get_Deleted", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Deleted.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<bool> DeletedSetBoolean {
            [MoleMethod("set_Deleted", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Replacing only the setter means assignments to Deleted go to the delegate;
                // unless it stores the value, the getter keeps returning the old state.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, bool>(), typeof(ModuleSharedSettingsModel), Instance, "set_Deleted", new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.DisplayTitle.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<bool> DisplayTitleGet {
            [MoleMethod("get_DisplayTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, bool>(), typeof(ModuleSharedSettingsModel), Instance, "get_DisplayTitle", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.DisplayTitle.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<bool> DisplayTitleSetBoolean {
            [MoleMethod("set_DisplayTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, bool>(), typeof(ModuleSharedSettingsModel), Instance, "set_DisplayTitle", new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.EndDate.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<System.Nullable<DateTime>> EndDateGet {
            [MoleMethod("get_EndDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // EndDate is a nullable DateTime, so the delegate can return null to stand for no
                // end date, and the binding type must stay Nullable<DateTime>.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, System.Nullable<DateTime>>(), typeof(ModuleSharedSettingsModel), Instance, "get_EndDate", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.EndDate.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<System.Nullable<DateTime>> EndDateSetNullableOfDateTime {
            [MoleMethod("set_EndDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The parameter type must be Nullable<DateTime>, not DateTime, or the runtime
                // finds no matching set_EndDate.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, System.Nullable<DateTime>>(), typeof(ModuleSharedSettingsModel), Instance, "set_EndDate", new Type[] {
                            typeof(System.Nullable<DateTime>)});
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.InheritPermissions.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<bool> InheritPermissionsGet {
            [MoleMethod("get_InheritPermissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, bool>(), typeof(ModuleSharedSettingsModel), Instance, "get_InheritPermissions", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.InheritPermissions.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<bool> InheritPermissionsSetBoolean {
            [MoleMethod("set_InheritPermissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, bool>(), typeof(ModuleSharedSettingsModel), Instance, "set_InheritPermissions", new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.ModuleDefinitionId.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<int> ModuleDefinitionIdGet {
            [MoleMethod("get_ModuleDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // ModuleDefinitionId is an int, so a fake always yields a number; zero is a legal
                // return and is not treated as unset here.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, int>(), typeof(ModuleSharedSettingsModel), Instance, "get_ModuleDefinitionId", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.ModuleDefinitionId.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<int> ModuleDefinitionIdSetInt32 {
            [MoleMethod("set_ModuleDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, int>(), typeof(ModuleSharedSettingsModel), Instance, "set_ModuleDefinitionId", new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.SiteId.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<int> SiteIdGet {
            [MoleMethod("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // SiteId fakes are per instance, so two models in one test can report different
                // sites.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, int>(), typeof(ModuleSharedSettingsModel), Instance, "get_SiteId", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.SiteId.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<int> SiteIdSetInt32 {
            [MoleMethod("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, int>(), typeof(ModuleSharedSettingsModel), Instance, "set_SiteId", new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.StartDate.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<System.Nullable<DateTime>> StartDateGet {
            [MoleMethod("get_StartDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // StartDate is nullable like EndDate; a fake can return null for no start date
                // independently of the EndDate fake.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, System.Nullable<DateTime>>(), typeof(ModuleSharedSettingsModel), Instance, "get_StartDate", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.StartDate.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<System.Nullable<DateTime>> StartDateSetNullableOfDateTime {
            [MoleMethod("set_StartDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Binding uses Nullable<DateTime>; a null assignment reaches the delegate as a
                // HasValue-false value.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, System.Nullable<DateTime>>(), typeof(ModuleSharedSettingsModel), Instance, "set_StartDate", new Type[] {
                            typeof(System.Nullable<DateTime>)});
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Title.get"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Func<string> TitleGet {
            [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, string>(), typeof(ModuleSharedSettingsModel), Instance, "get_Title", new Type[0]);
            }
        }
        
        /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Title.set"/> </summary>
        /// <remarks>
        /// Call Behaviors.CurrentProxy to make any unfaked methods on this class proxy to the original implementations.
        /// <para>
        /// Call Behaviors.NotImplemented to make any unfaked methods on this class throw <see cref="System.NotImplementedException"/>.
        /// </para>
        /// </remarks>
        public MolesDelegates.Action<string> TitleSetString {
            [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleSharedSettingsModel, string>(), typeof(ModuleSharedSettingsModel), Instance, "set_Title", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Provides access to the mole factory to manipulate all instances of the type.</summary>
        public static class AllInstances {
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.AllPages.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.AllPagesGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, bool> AllPagesGet {
                [MoleMethod("get_AllPages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Passing null as the instance registers the delegate for every object of the
                    // type; the delegate gets the object itself as its first argument, so one
                    // handler can tell instances apart.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_AllPages", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.AllPages.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set AllPages.</param>
            /// <seealso cref="MModuleSharedSettingsModel.AllPagesSetBoolean"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, bool> AllPagesSetBoolean {
                [MoleMethod("set_AllPages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, bool> @delegate = value;
                    // The delegate is copied to a local before registration; the call takes the
                    // instance-taking form directly, with no UnCurry, since the object arrives as
                    // the first argument.
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_AllPages", new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Authorized.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.AuthorizedGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, string> AuthorizedGet {
                [MoleMethod("get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A type-wide replacement applies alongside per-instance ones; which wins for
                    // a given object is decided by the moles runtime, not here.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_Authorized", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Authorized.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set Authorized.</param>
            /// <seealso cref="MModuleSharedSettingsModel.AuthorizedSetString"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, string> AuthorizedSetString {
                [MoleMethod("set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, string> @delegate = value;
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_Authorized", new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Deleted.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.DeletedGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, bool> DeletedGet {
                [MoleMethod("get_Deleted", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_Deleted", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Deleted.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set Deleted.</param>
            /// <seealso cref="MModuleSharedSettingsModel.DeletedSetBoolean"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, bool> DeletedSetBoolean {
                [MoleMethod("set_Deleted", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, bool> @delegate = value;
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_Deleted", new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.DisplayTitle.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.DisplayTitleGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, bool> DisplayTitleGet {
                [MoleMethod("get_DisplayTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_DisplayTitle", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.DisplayTitle.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set DisplayTitle.</param>
            /// <seealso cref="MModuleSharedSettingsModel.DisplayTitleSetBoolean"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, bool> DisplayTitleSetBoolean {
                [MoleMethod("set_DisplayTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, bool> @delegate = value;
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_DisplayTitle", new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.EndDate.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.EndDateGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, System.Nullable<DateTime>> EndDateGet {
                [MoleMethod("get_EndDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_EndDate", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.EndDate.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set EndDate.</param>
            /// <seealso cref="MModuleSharedSettingsModel.EndDateSetNullableOfDateTime"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, System.Nullable<DateTime>> EndDateSetNullableOfDateTime {
                [MoleMethod("set_EndDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, System.Nullable<DateTime>> @delegate = value;
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_EndDate", new Type[] {
                                typeof(System.Nullable<DateTime>)});
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.InheritPermissions.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.InheritPermissionsGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, bool> InheritPermissionsGet {
                [MoleMethod("get_InheritPermissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_InheritPermissions", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.InheritPermissions.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set InheritPermissions.</param>
            /// <seealso cref="MModuleSharedSettingsModel.InheritPermissionsSetBoolean"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, bool> InheritPermissionsSetBoolean {
                [MoleMethod("set_InheritPermissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, bool> @delegate = value;
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_InheritPermissions", new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.ModuleDefinitionId.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.ModuleDefinitionIdGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, int> ModuleDefinitionIdGet {
                [MoleMethod("get_ModuleDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_ModuleDefinitionId", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.ModuleDefinitionId.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set ModuleDefinitionId.</param>
            /// <seealso cref="MModuleSharedSettingsModel.ModuleDefinitionIdSetInt32"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, int> ModuleDefinitionIdSetInt32 {
                [MoleMethod("set_ModuleDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, int> @delegate = value;
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_ModuleDefinitionId", new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.SiteId.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.SiteIdGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, int> SiteIdGet {
                [MoleMethod("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_SiteId", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.SiteId.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set SiteId.</param>
            /// <seealso cref="MModuleSharedSettingsModel.SiteIdSetInt32"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, int> SiteIdSetInt32 {
                [MoleMethod("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, int> @delegate = value;
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_SiteId", new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.StartDate.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.StartDateGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, System.Nullable<DateTime>> StartDateGet {
                [MoleMethod("get_StartDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_StartDate", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.StartDate.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set StartDate.</param>
            /// <seealso cref="MModuleSharedSettingsModel.StartDateSetNullableOfDateTime"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, System.Nullable<DateTime>> StartDateSetNullableOfDateTime {
                [MoleMethod("set_StartDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, System.Nullable<DateTime>> @delegate = value;
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_StartDate", new Type[] {
                                typeof(System.Nullable<DateTime>)});
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Title.get"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <seealso cref="MModuleSharedSettingsModel.TitleGet"/>
            public static MolesDelegates.Func<ModuleSharedSettingsModel, string> TitleGet {
                [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Title is faked for all instances at once; per-instance TitleGet remains
                    // available when only one object should change.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleSharedSettingsModel), null, "get_Title", new Type[0]);
                }
            }
            
            /// <summary> The delegate to attach code which will run upon calling <see cref="ModuleSharedSettingsModel.Title.set"/> for all instances of this class </summary>
            /// <param name="instance">The instance of the generated type.</param>
            /// <param name="value">The parameter of set Title.</param>
            /// <seealso cref="MModuleSharedSettingsModel.TitleSetString"/>
            public static MolesDelegates.Action<ModuleSharedSettingsModel, string> TitleSetString {
                [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MolesDelegates.Action<ModuleSharedSettingsModel, string> @delegate = value;
                    // The string parameter type pins the binding to set_Title(string); the
                    // delegate gets the target object first, then the assigned value.
                    MoleRuntime.SetMolePublicInstance(@delegate, typeof(ModuleSharedSettingsModel), null, "set_Title", new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
