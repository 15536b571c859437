/*
 * Lets a test replace members of MvcApplication through Microsoft Moles. These include its
 * non-public Application_Start, Application_AcquireRequestState, ExecuteStartupTasks and
 * ExecutingAssembly accessors, the public RegisterGlobalFilters and RegisterRoutes, and two static
 * predicates over Type. Each property setter gives MoleRuntime a delegate, keyed by member name,
 * parameter types and visibility. Instance properties are scoped to base.Instance, while
 * AllInstances, Constructor and the static predicates are not tied to one object. The Bind
 * overloads route interface members of the moled instance to a supplied implementation and return
 * the mole, so calls can be chained.
 */
namespace Quamelin.Moles
{
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    
    
    /// <summary>
    /// Links this mole to MvcApplication. DebuggerNonUserCode makes the debugger step over these
    /// setters.
    /// </summary>
    [MoleClass(typeof(MvcApplication))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = MvcApplication")]
    public class MMvcApplication : MoleBase<MvcApplication>
    {

        public MMvcApplication()
        {
        }
        
        /// <summary>
        /// Wraps an existing MvcApplication so that instance-scoped detours and Bind calls affect
        /// only that object.
        /// </summary>
        public MMvcApplication(MvcApplication instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The handler is non-public, so registration goes through SetMoleNonPublicInstance,
        /// matching the NonPublic flag in MoleMethod. The delegate takes the sender and EventArgs
        /// without the application object, and UnCurry adds the ignored receiver.
        /// </summary>
        public MolesDelegates.Action<object, EventArgs> Application_AcquireRequestStateObjectEventArgs
        {
            [MoleMethod("Application_AcquireRequestState", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                MolesDelegates.Action<MvcApplication, object, EventArgs> stub = value.UnCurry<MvcApplication, object, EventArgs>();
                Type targetType = typeof(MvcApplication);
                MvcApplication target = base.Instance;
                string methodName = "Application_AcquireRequestState";
                // Two entries, object then EventArgs, in the order of the method's parameters. A
                // different order or type would not match the handler's signature.
                Type[] parameterTypes = new Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(EventArgs);
                MoleRuntime.SetMoleNonPublicInstance(stub, targetType, target, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// A plain Action detours the non-public, parameterless Application_Start on this instance.
        /// UnCurry adapts it to Action&lt;MvcApplication&gt;.
        /// </summary>
        public MolesDelegates.Action Application_Start
        {
            [MoleMethod("Application_Start", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<MvcApplication>(), typeof(MvcApplication), base.Instance, "Application_Start", new Type[0]);
            }
        }
        
        /// <summary>
        /// Uses MoleBehaviors.CurrentProxy as the fallback, which defers to the behavior current at
        /// call time for MvcApplication members without a detour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of MvcApplication without a detour then fail with a not-implemented error.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. It sets the fallback behavior for MvcApplication as a type and leaves
        /// existing detours in place.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(MvcApplication), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the moled instance to target. The mole itself is
        /// returned, so further Bind calls can follow on the same line.
        /// </summary>
        public MMvcApplication Bind(IComponent target)
        {
            MoleRuntime.Bind<MvcApplication, MMvcApplication, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IComponent overload, but for IHttpAsyncHandler. The interface type is passed
        /// as the third type argument to MoleRuntime.Bind.
        /// </summary>
        public MMvcApplication Bind(IHttpAsyncHandler target)
        {
            MoleRuntime.Bind<MvcApplication, MMvcApplication, IHttpAsyncHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IHttpHandler members of the moled instance to target and returns the mole for
        /// chaining.
        /// </summary>
        public MMvcApplication Bind(IHttpHandler target)
        {
            MoleRuntime.Bind<MvcApplication, MMvcApplication, IHttpHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the instance's IDisposable members to target, so disposing the moled object calls
        /// target instead.
        /// </summary>
        public MMvcApplication Bind(IDisposable target)
        {
            MoleRuntime.Bind<MvcApplication, MMvcApplication, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for every MvcApplication. The delegate
        /// receives the object under construction.
        /// </summary>
        public static MolesDelegates.Action<MvcApplication> Constructor
        {
            [MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(MvcApplication), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public ExecuteStartupTasks on this instance with a parameterless
        /// Action. The empty Type array selects the overload with no arguments.
        /// </summary>
        public MolesDelegates.Action ExecuteStartupTasks
        {
            [MoleMethod("ExecuteStartupTasks", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<MvcApplication>(), typeof(MvcApplication), base.Instance, "ExecuteStartupTasks", new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public ExecutingAssembly getter on this instance. For example, () =&gt;
        /// someAssembly makes base.Instance report someAssembly.
        /// </summary>
        public MolesDelegates.Func<Assembly> ExecutingAssemblyGet
        {
            [MoleMethod("get_ExecutingAssembly", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<MvcApplication, Assembly>(), typeof(MvcApplication), base.Instance, "get_ExecutingAssembly", new Type[0]);
            }
        }
        
        public MolesDelegates.Action<Assembly> ExecutingAssemblySetAssembly
        {
            [MoleMethod("set_ExecutingAssembly", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Reshapes the caller's Action<Assembly> to include the ignored receiver. The
                // non-public register call must match the setter's NonPublic visibility.
                MolesDelegates.Action<MvcApplication, Assembly> stub = value.UnCurry<MvcApplication, Assembly>();
                Type targetType = typeof(MvcApplication);
                MvcApplication target = base.Instance;
                string methodName = "set_ExecutingAssembly";
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(Assembly);
                MoleRuntime.SetMoleNonPublicInstance(stub, targetType, target, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// Public instance method, so this uses SetMolePublicInstance. The GlobalFilterCollection
        /// parameter type selects the overload.
        /// </summary>
        public MolesDelegates.Action<GlobalFilterCollection> RegisterGlobalFiltersGlobalFilterCollection
        {
            [MoleMethod("RegisterGlobalFilters", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                MolesDelegates.Action<MvcApplication, GlobalFilterCollection> stub = value.UnCurry<MvcApplication, GlobalFilterCollection>();
                Type targetType = typeof(MvcApplication);
                MvcApplication target = base.Instance;
                string methodName = "RegisterGlobalFilters";
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(GlobalFilterCollection);
                MoleRuntime.SetMolePublicInstance(stub, targetType, target, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// Detours RegisterRoutes(RouteCollection) on this instance only. Other MvcApplication
        /// objects still run their own routing setup.
        /// </summary>
        public MolesDelegates.Action<RouteCollection> RegisterRoutesRouteCollection
        {
            [MoleMethod("RegisterRoutes", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                MolesDelegates.Action<MvcApplication, RouteCollection> stub = value.UnCurry<MvcApplication, RouteCollection>();
                Type targetType = typeof(MvcApplication);
                MvcApplication target = base.Instance;
                string methodName = "RegisterRoutes";
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(RouteCollection);
                MoleRuntime.SetMolePublicInstance(stub, targetType, target, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// Static member, so there is no instance to curry and SetMoleNonPublicStatic takes no
        /// target. The delegate maps a Type to a bool and replaces &lt;ExecuteStartupTasks&gt;b__0
        /// for the whole type.
        /// </summary>
        public static MolesDelegates.Func<Type, bool> _ExecuteStartupTasksb__0Type
        {
            [MoleMethod("<ExecuteStartupTasks>b__0", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                MolesDelegates.Func<Type, bool> stub = value;
                Type targetType = typeof(MvcApplication);
                string methodName = "<ExecuteStartupTasks>b__0";
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(Type);
                MoleRuntime.SetMoleNonPublicStatic(stub, targetType, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// Same as the b__0 property, but keyed to the separate static method
        /// &lt;ExecuteStartupTasks&gt;b__1. Setting one leaves the other unchanged.
        /// </summary>
        public static MolesDelegates.Func<Type, bool> _ExecuteStartupTasksb__1Type
        {
            [MoleMethod("<ExecuteStartupTasks>b__1", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                MolesDelegates.Func<Type, bool> stub = value;
                Type targetType = typeof(MvcApplication);
                string methodName = "<ExecuteStartupTasks>b__1";
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(Type);
                MoleRuntime.SetMoleNonPublicStatic(stub, targetType, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// Type-wide detours. Each delegate takes the MvcApplication that was called as its first
        /// argument, and each passes a null target.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate already has the (application, sender, args) shape. Passing null below
            /// applies it to the non-public handler of every instance.
            /// </summary>
            public static MolesDelegates.Action<MvcApplication, object, EventArgs> Application_AcquireRequestStateObjectEventArgs
            {
                [MoleMethod("Application_AcquireRequestState", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    MolesDelegates.Action<MvcApplication, object, EventArgs> stub = value;
                    Type targetType = typeof(MvcApplication);
                    string methodName = "Application_AcquireRequestState";
                    Type[] parameterTypes = new Type[2];
                    parameterTypes[0] = typeof(object);
                    parameterTypes[1] = typeof(EventArgs);
                    MoleRuntime.SetMoleNonPublicInstance(stub, targetType, null, methodName, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours Application_Start for every MvcApplication. The delegate receives the
            /// instance that is starting.
            /// </summary>
            public static MolesDelegates.Action<MvcApplication> Application_Start
            {
                [MoleMethod("Application_Start", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(MvcApplication), null, "Application_Start", new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public ExecuteStartupTasks on every instance.
            /// </summary>
            public static MolesDelegates.Action<MvcApplication> ExecuteStartupTasks
            {
                [MoleMethod("ExecuteStartupTasks", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(MvcApplication), null, "ExecuteStartupTasks", new Type[0]);
                }
            }
            
            /// <summary>
            /// Every instance's ExecutingAssembly getter returns whatever the delegate computes
            /// from the given application.
            /// </summary>
            public static MolesDelegates.Func<MvcApplication, Assembly> ExecutingAssemblyGet
            {
                [MoleMethod("get_ExecutingAssembly", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(MvcApplication), null, "get_ExecutingAssembly", new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public ExecutingAssembly setter. The single Assembly
            /// parameter type selects it.
            /// </summary>
            public static MolesDelegates.Action<MvcApplication, Assembly> ExecutingAssemblySetAssembly
            {
                [MoleMethod("set_ExecutingAssembly", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    MolesDelegates.Action<MvcApplication, Assembly> stub = value;
                    Type targetType = typeof(MvcApplication);
                    string methodName = "set_ExecutingAssembly";
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(Assembly);
                    MoleRuntime.SetMoleNonPublicInstance(stub, targetType, null, methodName, parameterTypes);
                }
            }
            
            /// <summary>
            /// Registered as public instance, matching the Public flag on MoleMethod. The null
            /// target covers every instance.
            /// </summary>
            public static MolesDelegates.Action<MvcApplication, GlobalFilterCollection> RegisterGlobalFiltersGlobalFilterCollection
            {
                [MoleMethod("RegisterGlobalFilters", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<MvcApplication, GlobalFilterCollection> stub = value;
                    Type targetType = typeof(MvcApplication);
                    string methodName = "RegisterGlobalFilters";
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(GlobalFilterCollection);
                    MoleRuntime.SetMolePublicInstance(stub, targetType, null, methodName, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours RegisterRoutes(RouteCollection) for every MvcApplication. The delegate
            /// receives both the application and the route collection.
            /// </summary>
            public static MolesDelegates.Action<MvcApplication, RouteCollection> RegisterRoutesRouteCollection
            {
                [MoleMethod("RegisterRoutes", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    MolesDelegates.Action<MvcApplication, RouteCollection> stub = value;
                    Type targetType = typeof(MvcApplication);
                    string methodName = "RegisterRoutes";
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(RouteCollection);
                    MoleRuntime.SetMolePublicInstance(stub, targetType, null, methodName, parameterTypes);
                }
            }
        }
    }
}
