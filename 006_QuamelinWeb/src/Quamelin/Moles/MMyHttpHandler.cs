/*
 * Replaces MyHttpHandler's RequestContext constructor and its non-public
 * ProcessRequest(HttpContextBase) with test delegates. ProcessRequest can be detoured for one
 * object through the instance property, or for every object through AllInstances. The constructor
 * detour always applies to the whole type. Three Bind overloads, one each for IHttpAsyncHandler,
 * IHttpHandler and IRequiresSessionState, redirect that interface's members on the moled object.
 */
namespace Quamelin.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Routing;
    using System.Web.SessionState;
    using System;
    
    
    [MoleClassAttribute(typeof(global::Quamelin.MyHttpHandler))]
    [DebuggerDisplay("Mole = MyHttpHandler")]
    [DebuggerNonUserCode()]
    public class MMyHttpHandler : Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.MyHttpHandler> {
        public MMyHttpHandler() {
        }
        
        public MMyHttpHandler(global::Quamelin.MyHttpHandler instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// This detour receives the new object together with the RequestContext the caller passed,
        /// and typeof(RequestContext) selects the one-argument constructor. It is type-wide because
        /// the instance argument is null.
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.MyHttpHandler, System.Web.Routing.RequestContext> ConstructorRequestContext {
            [MoleMethodAttribute(".ctor", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MolesDelegates.Action<global::Quamelin.MyHttpHandler, System.Web.Routing.RequestContext> valueDelegate = value;
                MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::Quamelin.MyHttpHandler), null, ".ctor", typeof(System.Web.Routing.RequestContext));
            }
        }
        
        /// <summary>
        /// ProcessRequest(HttpContextBase) is non-public, hence SetMoleNonPublicInstance. UnCurry
        /// adds the receiver parameter, so the replacement sees only the context.
        /// </summary>
        public MolesDelegates.Action<System.Web.HttpContextBase> ProcessRequestHttpContextBase {
            [MoleMethodAttribute("ProcessRequest", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MolesDelegates.Action<global::Quamelin.MyHttpHandler, System.Web.HttpContextBase> valueDelegate = value.UnCurry<global::Quamelin.MyHttpHandler, System.Web.HttpContextBase>();
                MoleRuntime.SetMoleNonPublicInstance(valueDelegate, typeof(global::Quamelin.MyHttpHandler), this.Instance, "ProcessRequest", typeof(System.Web.HttpContextBase));
            }
        }
        
        /// <summary>
        /// Each Bind overload takes a single interface, so a test can redirect just that
        /// interface's members to target. Every overload returns this for chaining.
        /// </summary>
        public MMyHttpHandler Bind(System.Web.IHttpAsyncHandler target) {
            MoleRuntime.Bind<global::Quamelin.MyHttpHandler, MMyHttpHandler, System.Web.IHttpAsyncHandler>(this, target);
            return this;
        }
        
        public MMyHttpHandler Bind(System.Web.IHttpHandler target) {
            MoleRuntime.Bind<global::Quamelin.MyHttpHandler, MMyHttpHandler, System.Web.IHttpHandler>(this, target);
            return this;
        }
        
        public MMyHttpHandler Bind(System.Web.SessionState.IRequiresSessionState target) {
            MoleRuntime.Bind<global::Quamelin.MyHttpHandler, MMyHttpHandler, System.Web.SessionState.IRequiresSessionState>(this, target);
            return this;
        }
        
        /// <summary>
        /// The fallback applies to MyHttpHandler methods with no delegate, whether they were left
        /// unset per object or type-wide.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(global::Quamelin.MyHttpHandler), value);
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
            /// Applies to every MyHttpHandler. The delegate takes the handler explicitly and still
            /// needs the NonPublic lookup.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.MyHttpHandler, System.Web.HttpContextBase> ProcessRequestHttpContextBase {
                [MoleMethodAttribute("ProcessRequest", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Action<global::Quamelin.MyHttpHandler, System.Web.HttpContextBase> valueDelegate = value;
                    MoleRuntime.SetMoleNonPublicInstance(valueDelegate, typeof(global::Quamelin.MyHttpHandler), null, "ProcessRequest", typeof(System.Web.HttpContextBase));
                }
            }
        }
    }
}
