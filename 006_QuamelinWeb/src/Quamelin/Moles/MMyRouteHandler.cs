/*
 * Lets tests override MyRouteHandler's parameterless constructor and its public
 * GetHttpHandler(RequestContext), which maps a routed request to the IHttpHandler that will serve
 * it. A test can return a handler of its choosing, for one wrapped object or, through
 * AllInstances, for all of them. Bind ties the IRouteHandler members to another implementation,
 * and the Behavior members set what happens to calls with no delegate.
 */
namespace Quamelin.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Routing;
    using System;
    
    
    [MoleClassAttribute(typeof(global::Quamelin.MyRouteHandler))]
    [DebuggerDisplay("Mole = MyRouteHandler")]
    [DebuggerNonUserCode()]
    public class MMyRouteHandler : Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.MyRouteHandler> {
        public MMyRouteHandler() {
        }
        
        public MMyRouteHandler(global::Quamelin.MyRouteHandler instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// This is type-wide, with a null instance, and the empty parameter list selects the
        /// parameterless constructor.
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.MyRouteHandler> Constructor {
            [MoleMethodAttribute(".ctor", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.MyRouteHandler), null, ".ctor");
            }
        }
        
        /// <summary>
        /// GetHttpHandler is public, so the public binding flag and SetMolePublicInstance apply
        /// here, unlike the non-public detours on the handler and the invoker.
        /// </summary>
        public MolesDelegates.Func<System.Web.Routing.RequestContext, System.Web.IHttpHandler> GetHttpHandlerRequestContext {
            [MoleMethodAttribute("GetHttpHandler", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                // After UnCurry the caller's delegate still sees only the RequestContext, and the
                // receiver is dropped.
                MolesDelegates.Func<global::Quamelin.MyRouteHandler, System.Web.Routing.RequestContext, System.Web.IHttpHandler> valueDelegate = value.UnCurry<global::Quamelin.MyRouteHandler, System.Web.Routing.RequestContext, System.Web.IHttpHandler>();
                MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::Quamelin.MyRouteHandler), this.Instance, "GetHttpHandler", typeof(System.Web.Routing.RequestContext));
            }
        }
        
        /// <summary>
        /// Redirects the IRouteHandler members of the moled object to target and returns this for
        /// chaining.
        /// </summary>
        public MMyRouteHandler Bind(System.Web.Routing.IRouteHandler target) {
            MoleRuntime.Bind<global::Quamelin.MyRouteHandler, MMyRouteHandler, System.Web.Routing.IRouteHandler>(this, target);
            return this;
        }
        
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(global::Quamelin.MyRouteHandler), value);
            }
        }
        
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        public static class AllInstances {
            
            /// <summary>
            /// The delegate gets the route handler as its first argument and replaces
            /// GetHttpHandler on every MyRouteHandler.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.MyRouteHandler, System.Web.Routing.RequestContext, System.Web.IHttpHandler> GetHttpHandlerRequestContext {
                [MoleMethodAttribute("GetHttpHandler", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Func<global::Quamelin.MyRouteHandler, System.Web.Routing.RequestContext, System.Web.IHttpHandler> valueDelegate = value;
                    MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::Quamelin.MyRouteHandler), null, "GetHttpHandler", typeof(System.Web.Routing.RequestContext));
                }
            }
        }
    }
}
