/*
 * Lets tests substitute BaseController members under the Moles runtime: its constructor, the
 * SiteId, UserId and QuamelinGlobal getters, and type-wide behaviors. An MBaseController wraps one
 * controller. Setting SiteIdGet, UserIdGet or QuamelinGlobalGet on it detours that getter for that
 * object only. The static Behavior and Constructor setters and the AllInstances class reach every
 * BaseController. All detours go through write-only setters that pass delegates to MoleRuntime, so
 * a test sets them before running the controller and cannot read them back.
 */
namespace Quamelin.Web.Framework.Controllers.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    using Quamelin.Web.Framework;
    using Quamelin.Web.Framework.Controllers;
    
    
    /// <summary>
    /// Moles types for assembly 'Quamelin.Web'
    /// </summary>
    [DebuggerDisplayAttribute("Mole = BaseController")]
    [DebuggerNonUserCodeAttribute()]
    [MoleClassAttribute(typeof(global::Quamelin.Web.Framework.Controllers.BaseController))]
    public class MBaseController : MoleBase<global::Quamelin.Web.Framework.Controllers.BaseController> {
        
        /// <summary>
        /// Ties the mole to a controller the test already has; the getter detours below then apply
        /// to that object alone.
        /// </summary>
        public MBaseController(global::Quamelin.Web.Framework.Controllers.BaseController instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// With no instance argument, MoleBase supplies the object that the instance-level detours
        /// act on.
        /// </summary>
        public MBaseController() : 
                base() {
        }
        
        /// <summary>
        /// Installs CurrentProxy for the whole BaseController type; it calls the Behavior setter,
        /// so it has the same type-wide reach.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Installs NotImplemented type-wide, so an undetoured member call on any BaseController
        /// goes to that behavior rather than passing through.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only. AttachToType keys the behavior on the BaseController type, not on Instance,
        /// so it cannot be scoped to the wrapped object.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Framework.Controllers.BaseController), value);
            }
        }

        /// <summary>
        /// Each Bind overload passes this mole and the chosen interface to MoleRuntime.Bind, tying
        /// that interface's members on the wrapped controller to target. It returns this so calls
        /// chain, for example Bind(filter).Bind(disposable).
        /// </summary>
        public MBaseController Bind(global::System.Web.Mvc.IActionFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseController, MBaseController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        public MBaseController Bind(global::System.Web.Mvc.IAuthorizationFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseController, MBaseController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        public MBaseController Bind(global::System.Web.Mvc.IController target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseController, MBaseController, System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        public MBaseController Bind(global::System.Web.Mvc.IExceptionFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseController, MBaseController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        public MBaseController Bind(global::System.Web.Mvc.IResultFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseController, MBaseController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        public MBaseController Bind(global::System.IDisposable target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Framework.Controllers.BaseController, MBaseController, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// A constructor has no object to wrap yet, hence static and a null instance. The delegate
        /// is handed the BaseController under construction and covers every one built while the
        /// detour is set.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Controllers.BaseController> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseController), null, ".ctor");
            }
        }
        
        /// <summary>
        /// get_SiteId is public and takes no arguments, so no parameter types follow the name. For
        /// example, SiteIdGet = () =&gt; 7 makes SiteId on the wrapped controller return 7; UnCurry
        /// adds the controller argument the runtime passes, which the delegate ignores.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> SiteIdGet {
            [MoleMethodAttribute("get_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Controllers.BaseController, System.Int32>(value), typeof(global::Quamelin.Web.Framework.Controllers.BaseController), Instance, "get_SiteId");
            }
        }
        
        /// <summary>
        /// Follows the SiteIdGet pattern for get_UserId: the int the delegate returns is what
        /// UserId yields, for Instance only.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> UserIdGet {
            [MoleMethodAttribute("get_UserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Controllers.BaseController, System.Int32>(value), typeof(global::Quamelin.Web.Framework.Controllers.BaseController), Instance, "get_UserId");
            }
        }
        
        /// <summary>
        /// Detours get_QuamelinGlobal for the wrapped controller, so a test can hand back a
        /// QuamelinGlobal object of its own instead of whatever the getter would return.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.QuamelinGlobal> QuamelinGlobalGet {
            [MoleMethodAttribute("get_QuamelinGlobal", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Controllers.BaseController, global::Quamelin.Web.Framework.QuamelinGlobal>(value), typeof(global::Quamelin.Web.Framework.Controllers.BaseController), Instance, "get_QuamelinGlobal");
            }
        }
        
        /// <summary>
        /// Type-wide versions of the three getter detours. Each delegate takes the controller as
        /// its first argument and is registered with a null instance. One delegate can therefore
        /// answer per object, for example c =&gt; c == a ? 1 : 2 returns 1 for a and 2 for every
        /// other controller.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.Controllers.BaseController, System.Int32> SiteIdGet {
                [MoleMethodAttribute("get_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseController), null, "get_SiteId");
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.Controllers.BaseController, System.Int32> UserIdGet {
                [MoleMethodAttribute("get_UserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseController), null, "get_UserId");
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.Controllers.BaseController, global::Quamelin.Web.Framework.QuamelinGlobal> QuamelinGlobalGet {
                [MoleMethodAttribute("get_QuamelinGlobal", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Controllers.BaseController), null, "get_QuamelinGlobal");
                }
            }
        }
    }
}
