/*
 * Lets tests replace the behavior of ForumAreaRegistration through the Moles runtime. Each
 * write-only property takes a delegate and registers it as a detour for one member, which the
 * runtime matches by member name and parameter types. Properties on an MForumAreaRegistration act
 * on the object held by the mole base and affect only that object, so their delegates leave out
 * the receiver and are uncurried before they are registered. Properties under AllInstances
 * register with a null instance and reach every ForumAreaRegistration, so their delegates take the
 * receiver as the first argument. The static Behavior members decide what happens when a member
 * with no detour is called, and they apply to the whole type.
 */
using System;
using Microsoft.Moles.Framework;
using Quamelin.Entities;
using System.Web.Mvc;

namespace Quamelin.Apps.Forum.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Apps.Forum.ForumAreaRegistration
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = ForumAreaRegistration")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MForumAreaRegistration : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Apps.Forum.ForumAreaRegistration> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MForumAreaRegistration"/> class.
        /// </summary>
        public MForumAreaRegistration()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MForumAreaRegistration"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public MForumAreaRegistration(global::Quamelin.Apps.Forum.ForumAreaRegistration instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the get_App method of type ForumAreaRegistration.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Entities.App> AppGet {
            // The attribute names the member this setter detours, get_App, together with its
            // public instance binding. The property has no getter, so a detour can be installed
            // through the mole but never read back from it.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_App"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // UnCurry turns the receiver-free Func<App> into a Func that takes the
                // ForumAreaRegistration first, which is the shape the runtime registers. The
                // test's delegate still never sees that receiver.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, Quamelin.Entities.App> faker = value.UnCurry<Quamelin.Apps.Forum.ForumAreaRegistration, Quamelin.Entities.App>();
                // Passing Instance limits the detour to the object this mole wraps. The empty Type
                // array selects the parameterless getter.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), Instance, "get_App", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the set_App method of type ForumAreaRegistration.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Entities.App> AppSetApp {
            // This setter detours the App setter, so assignments to App on the wrapped object run
            // the test's action instead of the real accessor.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_App"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // After uncurrying, the runtime passes the receiver first and the assigned App
                // second. The test's one-argument action receives only the App value.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.ForumAreaRegistration, Quamelin.Entities.App> faker = value.UnCurry<Quamelin.Apps.Forum.ForumAreaRegistration, Quamelin.Entities.App>();
                // The Type array holding App is what separates this setter from get_App, which is
                // registered with no parameters.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), Instance, "set_App", new global::System.Type[] {typeof(Quamelin.Entities.App)});
            }
        }
        
        /// <summary>
        ///Sets the get_AreaName method of type ForumAreaRegistration.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> AreaNameGet {
            // This setter detours the AreaName getter on the wrapped object only.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AreaName"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // Same uncurrying as AppGet. Here the result type is string.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, string> faker = value.UnCurry<Quamelin.Apps.Forum.ForumAreaRegistration, string>();
                // Instance keeps the string-returning detour on this one object. Other
                // ForumAreaRegistration objects keep their own behavior.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), Instance, "get_AreaName", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the get_AreaNamespace method of type ForumAreaRegistration.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> AreaNamespaceGet {
            // This setter detours the AreaNamespace getter, using the same public instance binding
            // as the other getters.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AreaNamespace"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, string> faker = value.UnCurry<Quamelin.Apps.Forum.ForumAreaRegistration, string>();
                // The empty Type array matches the parameterless getter named get_AreaNamespace.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), Instance, "get_AreaNamespace", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the get_AreaUrl method of type ForumAreaRegistration.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> AreaUrlGet {
            // This setter detours the AreaUrl getter on the wrapped object.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AreaUrl"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, string> faker = value.UnCurry<Quamelin.Apps.Forum.ForumAreaRegistration, string>();
                // Registration follows the pattern of AreaName: a member name, the wrapped
                // Instance, and no parameter types.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), Instance, "get_AreaUrl", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This attaches the framework's CurrentProxy behavior, so members with no detour
            // follow whichever behavior the framework treats as current when they are called.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, invoking a member of ForumAreaRegistration that has no detour fails
            // with the framework's not-implemented behavior instead of running the real code.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            // The setter is static and write-only. The chosen behavior is attached to
            // ForumAreaRegistration as a type, so it covers every instance, not only one wrapped
            // by a mole.
            set {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), value);
            }
        }
        
        /// <summary>
        ///Sets the .ctor method of type ForumAreaRegistration.
        ///</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.ForumAreaRegistration> Constructor {
            // This detours the public parameterless constructor. It is static because no object
            // exists yet to scope the detour to.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // No UnCurry is needed here, because the delegate already takes the object under
                // construction as its only argument.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.ForumAreaRegistration> faker = value;
                // A null instance makes the detour apply to every construction through the
                // parameterless constructor. The test's delegate runs in place of the constructor
                // body.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), null, ".ctor", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the RegisterArea method of type ForumAreaRegistration.
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.AreaRegistrationContext> RegisterAreaAreaRegistrationContext {
            // This setter detours RegisterArea, which receives the System.Web.Mvc
            // AreaRegistrationContext.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("RegisterArea"
                        , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
            set {
                // After uncurrying, the runtime passes the receiver and then the context. The
                // test's action gets the context alone, so it can inspect or ignore the routes
                // that would have been registered.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.ForumAreaRegistration, System.Web.Mvc.AreaRegistrationContext> faker = value.UnCurry<Quamelin.Apps.Forum.ForumAreaRegistration, System.Web.Mvc.AreaRegistrationContext>();
                // The single AreaRegistrationContext entry in the Type array picks the
                // RegisterArea overload that takes a context.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), Instance, "RegisterArea", new global::System.Type[] {typeof(global::System.Web.Mvc.AreaRegistrationContext)});
            }
        }
        
        /// <summary>
        /// Stub type of Quamelin.Apps.Forum.ForumAreaRegistration
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets the get_App method for all instances of ForumAreaRegistration.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, Quamelin.Entities.App> AppGet {
                // AllInstances setters share the member names and binding flags of the instance
                // properties above, but they cover every object of the type.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_App"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The delegate is used as given because it already takes the
                    // ForumAreaRegistration receiver first. This lets one delegate answer
                    // differently for each object.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, Quamelin.Entities.App> faker = value;
                    // A null instance widens the get_App detour to all ForumAreaRegistration
                    // objects.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), null, "get_App", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the set_App method for all instances of ForumAreaRegistration.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.ForumAreaRegistration, Quamelin.Entities.App> AppSetApp {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_App"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The action receives the receiver and then the App being assigned, so a test
                    // can tell which object's App was set.
                    global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.ForumAreaRegistration, Quamelin.Entities.App> faker = value;
                    // The parameter list holding App selects set_App for every instance.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), null, "set_App", new global::System.Type[] {typeof(Quamelin.Entities.App)});
                }
            }
            
            /// <summary>
            ///Sets the get_AreaName method for all instances of ForumAreaRegistration.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, string> AreaNameGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AreaName"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The receiver argument lets a single delegate return a different AreaName for
                    // each object.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, string> faker = value;
                    // A null instance applies the detour type-wide.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), null, "get_AreaName", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the get_AreaNamespace method for all instances of ForumAreaRegistration.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, string> AreaNamespaceGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AreaNamespace"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // This is used directly, with the receiver first, like the other AllInstances
                    // getters.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, string> faker = value;
                    // get_AreaNamespace is detoured for all instances with no parameter types.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), null, "get_AreaNamespace", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the get_AreaUrl method for all instances of ForumAreaRegistration.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, string> AreaUrlGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AreaUrl"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The delegate maps each receiver to the AreaUrl string it should report.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Apps.Forum.ForumAreaRegistration, string> faker = value;
                    // A null instance makes this detour cover every ForumAreaRegistration.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), null, "get_AreaUrl", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the RegisterArea method for all instances of ForumAreaRegistration.
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.ForumAreaRegistration, System.Web.Mvc.AreaRegistrationContext> RegisterAreaAreaRegistrationContext {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("RegisterArea"
                            , (global::Microsoft.Moles.Framework.Moles.MoleBindingFlags)(global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public))]
                set {
                    // The action receives each receiver together with the context it was asked to
                    // register into.
                    global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.ForumAreaRegistration, System.Web.Mvc.AreaRegistrationContext> faker = value;
                    // A null instance together with the AreaRegistrationContext parameter type
                    // detours RegisterArea on every ForumAreaRegistration.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(faker, typeof(global::Quamelin.Apps.Forum.ForumAreaRegistration), null, "RegisterArea", new global::System.Type[] {typeof(global::System.Web.Mvc.AreaRegistrationContext)});
                }
            }
        }
    }
}
