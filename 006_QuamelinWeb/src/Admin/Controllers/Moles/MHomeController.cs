/*
 * Lets tests replace what the admin HomeController does in its ClearCache, Index and
 * RestartApplication actions and in its constructor taking an IAppService and an ICacheManager,
 * through the Microsoft Moles runtime. Per-instance properties detour calls only on the controller
 * held in this.Instance, while the nested AllInstances class detours the same methods for any
 * HomeController. Static Behavior helpers pick what members without a delegate do, and the Bind
 * overloads send one of the controller's interfaces to another object. A detour exists only once
 * its setter has run, so the delegate must be assigned before the code under test calls the
 * member.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System;
using System.Diagnostics;
using System.Web.Mvc;
using Quamelin.Core.Caching;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Services;

namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>Mole type of Quamelin.Web.Admin.Controllers.HomeController</summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Admin.Controllers.HomeController))]
    [DebuggerDisplay("Mole = HomeController")]
    [DebuggerNonUserCode]
    public class MHomeController : MoleBase<HomeController>
    {
        /// <summary>
        /// Leaves the choice of the moled instance to MoleBase.
        /// </summary>
        public MHomeController()
        {
        }

        /// <summary>
        /// Wraps an existing controller, so the per-instance detours below apply to that object
        /// alone.
        /// </summary>
        public MHomeController(HomeController instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Members with no delegate set defer to the framework's current behavior at the time they
        /// are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no delegate set throw instead of running their own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: attaching a behavior is type-wide and replaces the one attached before.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(HomeController), value);
            }
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController Bind(System.Web.Mvc.IActionFilter target)
        {
            // Calls made through this interface on the moled controller are forwarded to target;
            // returning this lets several Bind calls be chained.
            MoleRuntime.Bind<HomeController, MHomeController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController Bind(System.Web.Mvc.IAuthorizationFilter target)
        {
            MoleRuntime.Bind<HomeController, MHomeController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController Bind(System.Web.Mvc.IController target)
        {
            MoleRuntime.Bind<HomeController, MHomeController, System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController Bind(System.Web.Mvc.IExceptionFilter target)
        {
            MoleRuntime.Bind<HomeController, MHomeController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController Bind(System.Web.Mvc.IResultFilter target)
        {
            MoleRuntime.Bind<HomeController, MHomeController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController Bind(System.IDisposable target)
        {
            // Covers Dispose, so a test can redirect disposal of the controller as well.
            MoleRuntime.Bind<HomeController, MHomeController, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> ClearCache
        {
            [MoleMethod("ClearCache", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the parameterless delegate into the form the runtime expects for
                // an instance method, and this.Instance limits the detour to the wrapped
                // controller.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(HomeController), this.Instance, "ClearCache");
            }
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public static MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.HomeController, global::Quamelin.Services.IAppService, global::Quamelin.Core.Caching.ICacheManager> ConstructorIAppServiceICacheManager
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Static because it has no instance yet; the delegate receives the new controller
                // plus both services, and the two parameter types select this constructor
                // overload.
                MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, ".ctor", typeof(global::Quamelin.Services.IAppService), typeof(global::Quamelin.Core.Caching.ICacheManager));
            }
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Index
        {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same per-instance pattern as ClearCache, for Index.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(HomeController), this.Instance, "Index");
            }
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> RestartApplication
        {
            [MoleMethod("RestartApplication", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same per-instance pattern, for RestartApplication.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(HomeController), this.Instance, "RestartApplication");
            }
        }
        
        /// <summary>Choose behavior for all instances of type HomeController</summary>
        public static class AllInstances
        {
            /// <summary>Sets the indicated stubs.</summary>
            public static MolesDelegates.Func<HomeController, global::System.Web.Mvc.ActionResult> ClearCache
            {
                [MoleMethod("ClearCache", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to any
                    // HomeController, so the delegate takes the controller as its first argument
                    // and needs no UnCurry.
                    MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, "ClearCache");
                }
            }
            
            /// <summary>Sets the indicated stubs.</summary>
            public static MolesDelegates.Func<HomeController, global::System.Web.Mvc.ActionResult> Index
            {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, "Index");
                }
            }
            
            /// <summary>Sets the indicated stubs.</summary>
            public static MolesDelegates.Func<HomeController, global::System.Web.Mvc.ActionResult> RestartApplication
            {
                [MoleMethod("RestartApplication", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, "RestartApplication");
                }
            }
        }
    }
}
