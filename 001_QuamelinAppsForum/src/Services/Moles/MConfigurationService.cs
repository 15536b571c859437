/*
 * Lets tests swap out the members of ConfigurationService, a service built from a
 * ForumConfiguration repository and a cache manager, by registering delegates with the Moles
 * runtime. Instance properties on MConfigurationService uncurry a receiver-free delegate and scope
 * the detour to the wrapped object. Properties under AllInstances register the delegate as given
 * with a null instance, so it reaches every ConfigurationService. Overloads such as GetBySiteId
 * are told apart only by the Type array passed with the member name. The non-public _GetBySiteId
 * goes through the non-public registration path. Bind links the mole to an IConfigurationService
 * target, and the static Behavior members set how members with no detour respond, across the whole
 * type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Moles.Framework;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Apps.Forum.Entities;

namespace Quamelin.Apps.Forum.Services.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Apps.Forum.Services.ConfigurationService
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = ConfigurationService")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MConfigurationService : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Apps.Forum.Services.ConfigurationService> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MConfigurationService"/> class.
        /// </summary>
        public MConfigurationService()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MConfigurationService"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public MConfigurationService(global::Quamelin.Apps.Forum.Services.ConfigurationService instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This attaches the framework's CurrentProxy behavior to ConfigurationService, so
            // members with no detour defer to whichever behavior is current at call time.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any ConfigurationService member without a detour fails with the
            // not-implemented behavior instead of reaching the repository or cache.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            // The setter is static and write-only, and it attaches the behavior to the type, so it
            // affects every ConfigurationService object rather than only the wrapped one.
            set {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), value);
            }
        }
        
        /// <summary>
        /// Binds a type to a Moles type.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <returns>The Moles instance.</returns>
        public MConfigurationService Bind(global::Quamelin.Apps.Forum.Services.IConfigurationService target) {
            // The runtime binds the IConfigurationService interface of the moled type to the given
            // target. Returning this lets a test chain further detour assignments onto the same
            // mole.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Apps.Forum.Services.ConfigurationService, MConfigurationService, global::Quamelin.Apps.Forum.Services.IConfigurationService>(this, target);
            return this;
        }
        
        /// <summary>
        ///Sets the static constructor of type ConfigurationService.
        ///</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Data.IRepository<Quamelin.Apps.Forum.Entities.ForumConfiguration>, Quamelin.Core.Caching.ICacheManager> ConstructorIRepositoryOfForumConfigurationICacheManager {
            // This detours the two-argument instance constructor. The attribute carries the
            // instance binding even though the property itself is static, because no object exists
            // yet to scope it to.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // The delegate receives the new ConfigurationService followed by the repository
                // and the cache manager passed to the constructor. A test can capture these
                // dependencies or replace the constructor body entirely.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Data.IRepository<Quamelin.Apps.Forum.Entities.ForumConfiguration>, Quamelin.Core.Caching.ICacheManager> faker = value;
                // A null instance applies the detour to every construction. The Type array with
                // IRepository<ForumConfiguration> and ICacheManager, in that order, must match the
                // constructor's parameters for the runtime to find it.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), null, ".ctor", new global::System.Type[] {typeof(global::Quamelin.Data.IRepository<Quamelin.Apps.Forum.Entities.ForumConfiguration>), typeof(global::Quamelin.Core.Caching.ICacheManager)});
            }
        }
        
        /// <summary>
        ///Sets the Create method of type ConfigurationService.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumConfiguration> CreateForumConfiguration {
            // This setter detours Create on the wrapped object, so the test's action handles the
            // ForumConfiguration instead of the real implementation.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // After uncurrying, the runtime passes the ConfigurationService first and the
                // ForumConfiguration second. The test's action receives only the configuration.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value.UnCurry<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration>();
                // Instance scopes the detour to the wrapped service. The single ForumConfiguration
                // type selects Create.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), Instance, "Create", new global::System.Type[] {typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration)});
            }
        }
        
        /// <summary>
        ///Sets the Delete method of type ConfigurationService.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumConfiguration> DeleteForumConfiguration {
            // This setter detours Delete for the wrapped object, with the same public instance
            // binding as Create.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // As with Create, only the ForumConfiguration reaches the test's action.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value.UnCurry<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration>();
                // The Type array matches the Delete overload that takes a ForumConfiguration.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), Instance, "Delete", new global::System.Type[] {typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration)});
            }
        }
        
        /// <summary>
        ///Sets the GetById method of type ConfigurationService.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumConfiguration> GetByIdInt32 {
            // This setter detours GetById, letting a test return a chosen ForumConfiguration, or
            // null, for each integer id.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetById"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // The uncurried Func takes the service, then the int id, and returns the
                // configuration produced by the test's Func<int, ForumConfiguration>.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value.UnCurry<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration>();
                // The int parameter type matters here, because the runtime resolves the method by
                // name and parameter types together.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), Instance, "GetById", new global::System.Type[] {typeof(int)});
            }
        }
        
        /// <summary>
        ///Sets the GetBySiteId method of type ConfigurationService.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumConfiguration> GetBySiteIdInt32 {
            // This detours the one-argument GetBySiteId. The overload that also takes a bool is
            // detoured separately, by GetBySiteIdInt32Boolean.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetBySiteId"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // The receiver is added in front of the int site id so the delegate matches the
                // runtime's instance signature.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value.UnCurry<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration>();
                // A Type array of just {int} picks GetBySiteId(int). A call to GetBySiteId(5,
                // true) is not covered by this detour.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), Instance, "GetBySiteId", new global::System.Type[] {typeof(int)});
            }
        }
        
        /// <summary>
        ///Sets the GetBySiteId method of type ConfigurationService.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, bool, Quamelin.Apps.Forum.Entities.ForumConfiguration> GetBySiteIdInt32Boolean {
            // This detours the two-argument GetBySiteId. It shares its name with the overload
            // above, so only the Type array tells them apart.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetBySiteId"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // After uncurrying, the delegate receives the service, the int, and the bool in
                // that order. For example, a call GetBySiteId(5, true) reaches the test's Func
                // with 5 and true.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, bool, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value.UnCurry<Quamelin.Apps.Forum.Services.ConfigurationService, int, bool, Quamelin.Apps.Forum.Entities.ForumConfiguration>();
                // The {int, bool} Type array binds this detour to GetBySiteId(int, bool) and
                // leaves the one-argument overload untouched.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), Instance, "GetBySiteId", new global::System.Type[] {typeof(int), typeof(bool)});
            }
        }
        
        /// <summary>
        ///Sets the GetList method of type ConfigurationService.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumConfiguration>> GetListInt32 {
            // This detours GetList, which maps an int argument to a List of ForumConfiguration.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetList"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // The test's Func<int, List<ForumConfiguration>> gains the service as its first
                // argument so the runtime can register it.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumConfiguration>> faker = value.UnCurry<Quamelin.Apps.Forum.Services.ConfigurationService, int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumConfiguration>>();
                // Instance plus the {int} parameter types select GetList on the wrapped service
                // only.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), Instance, "GetList", new global::System.Type[] {typeof(int)});
            }
        }
        
        /// <summary>
        ///Sets the Update method of type ConfigurationService.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumConfiguration> UpdateForumConfiguration {
            // This setter detours Update on the wrapped service.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // Uncurrying drops the receiver, so the test's action sees only the
                // ForumConfiguration passed to Update.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value.UnCurry<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration>();
                // The single ForumConfiguration type matches Update, which has the same parameter
                // list as Create and Delete but a different name.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), Instance, "Update", new global::System.Type[] {typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration)});
            }
        }
        
        /// <summary>
        ///Sets the _GetBySiteId method of type ConfigurationService.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumConfiguration> _GetBySiteIdInt32 {
            // This targets the non-public instance method _GetBySiteId, which is why the binding
            // flags carry NonPublic instead of Public.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("_GetBySiteId"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic))]
            set {
                // The uncurrying step matches the public GetBySiteIdInt32: service first, then the
                // int, then the returned ForumConfiguration.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value.UnCurry<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration>();
                // SetMoleNonPublicInstance is the registration path for non-public members. It is
                // scoped to the wrapped Instance and resolved with the {int} signature.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), Instance, "_GetBySiteId", new global::System.Type[] {typeof(int)});
            }
        }
        
        /// <summary>
        /// Stub type of Quamelin.Apps.Forum.Services.ConfigurationService
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets the Create method for all instances of ConfigurationService.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration> CreateForumConfiguration {
                // AllInstances setters cover every ConfigurationService. Their delegates receive
                // the receiver explicitly, so a test can vary the result per object.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The delegate already has the receiver-first shape, so it is registered
                    // without UnCurry.
                    global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value;
                    // A null instance applies the Create detour to all ConfigurationService
                    // objects.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), null, "Create", new global::System.Type[] {typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration)});
                }
            }
            
            /// <summary>
            ///Sets the Delete method for all instances of ConfigurationService.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration> DeleteForumConfiguration {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The action receives each service together with the ForumConfiguration being
                    // deleted.
                    global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value;
                    // This detours Delete type-wide, resolved by name and the ForumConfiguration
                    // parameter type.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), null, "Delete", new global::System.Type[] {typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration)});
                }
            }
            
            /// <summary>
            ///Sets the GetById method for all instances of ConfigurationService.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration> GetByIdInt32 {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetById"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The Func maps a service and an id to a ForumConfiguration for any instance.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value;
                    // A null instance with {int} detours GetById on every ConfigurationService.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), null, "GetById", new global::System.Type[] {typeof(int)});
                }
            }
            
            /// <summary>
            ///Sets the GetBySiteId method for all instances of ConfigurationService.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration> GetBySiteIdInt32 {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetBySiteId"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // This covers only the one-argument GetBySiteId on all instances.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value;
                    // The {int} Type array keeps this type-wide detour off GetBySiteId(int, bool).
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), null, "GetBySiteId", new global::System.Type[] {typeof(int)});
                }
            }
            
            /// <summary>
            ///Sets the GetBySiteId method for all instances of ConfigurationService.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, bool, Quamelin.Apps.Forum.Entities.ForumConfiguration> GetBySiteIdInt32Boolean {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetBySiteId"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The delegate takes the service, the int, and the bool, and it serves every
                    // instance.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, bool, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value;
                    // The {int, bool} Type array selects the two-argument overload type-wide.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), null, "GetBySiteId", new global::System.Type[] {typeof(int), typeof(bool)});
                }
            }
            
            /// <summary>
            ///Sets the GetList method for all instances of ConfigurationService.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumConfiguration>> GetListInt32 {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetList"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The Func returns a List of ForumConfiguration for any service and int
                    // argument.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumConfiguration>> faker = value;
                    // A null instance with {int} applies the GetList detour to all instances.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), null, "GetList", new global::System.Type[] {typeof(int)});
                }
            }
            
            /// <summary>
            ///Sets the Update method for all instances of ConfigurationService.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration> UpdateForumConfiguration {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The action receives each service and the ForumConfiguration passed to
                    // Update.
                    global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Services.ConfigurationService, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value;
                    // This detours Update across the type, matched on the ForumConfiguration
                    // parameter.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), null, "Update", new global::System.Type[] {typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration)});
                }
            }
            
            /// <summary>
            ///Sets the _GetBySiteId method for all instances of ConfigurationService.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration> _GetBySiteIdInt32 {
                // This is the type-wide counterpart of the instance _GetBySiteIdInt32 setter, and
                // it keeps the NonPublic binding flag.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("_GetBySiteId"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic))]
                set {
                    // The receiver-first Func is registered unchanged, as with the other
                    // AllInstances setters.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.Services.ConfigurationService, int, Quamelin.Apps.Forum.Entities.ForumConfiguration> faker = value;
                    // A null instance through the non-public registration path detours
                    // _GetBySiteId(int) for every ConfigurationService.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(faker, typeof(global::Quamelin.Apps.Forum.Services.ConfigurationService), null, "_GetBySiteId", new global::System.Type[] {typeof(int)});
                }
            }
        }
    }
}
