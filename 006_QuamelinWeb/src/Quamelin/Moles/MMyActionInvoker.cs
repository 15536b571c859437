/*
 * Lets tests swap in delegates for MyActionInvoker's constructor and its non-public
 * InvokeActionMethod, either on one wrapped object or on every object of the type. Because
 * InvokeActionMethod is not public, both of its setters use the NonPublic binding flag and
 * SetMoleNonPublicInstance, which must agree with the real method's accessibility. Bind redirects
 * the IActionInvoker members of the moled object to another implementation, and the static
 * Behavior members decide what undetoured methods do.
 */
namespace Quamelin.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web.Mvc;
    using System;
    
    
    [MoleClassAttribute(typeof(global::Quamelin.MyActionInvoker))]
    [DebuggerDisplay("Mole = MyActionInvoker")]
    [DebuggerNonUserCode()]
    public class MMyActionInvoker : Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.MyActionInvoker> {
        public MMyActionInvoker() {
        }
        
        public MMyActionInvoker(global::Quamelin.MyActionInvoker instance) : 
                base(instance) {
        }
        
        public static MolesDelegates.Action<global::Quamelin.MyActionInvoker> Constructor {
            [MoleMethodAttribute(".ctor", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.MyActionInvoker), null, ".ctor");
            }
        }
        
        /// <summary>
        /// The replacement gets the ControllerContext, the ActionDescriptor and the string-keyed
        /// parameter dictionary, and returns the ActionResult to use. This lets a test decide an
        /// action's outcome without running the real method.
        /// </summary>
        public MolesDelegates.Func<ControllerContext, ActionDescriptor, System.Collections.Generic.IDictionary<string, object>, ActionResult> InvokeActionMethodControllerContextActionDescriptorIDictionaryOfStringObject {
            [MoleMethodAttribute("InvokeActionMethod", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MolesDelegates.Func<global::Quamelin.MyActionInvoker, ControllerContext, ActionDescriptor, System.Collections.Generic.IDictionary<string, object>, ActionResult> valueDelegate = value.UnCurry<global::Quamelin.MyActionInvoker, ControllerContext, ActionDescriptor, System.Collections.Generic.IDictionary<string, object>, ActionResult>();
                // The full generic type IDictionary<string, object> is part of the lookup key, so
                // the real parameter must be declared with exactly that type.
                MoleRuntime.SetMoleNonPublicInstance(valueDelegate, typeof(global::Quamelin.MyActionInvoker), this.Instance, "InvokeActionMethod", typeof(ControllerContext), typeof(ActionDescriptor), typeof(System.Collections.Generic.IDictionary<string, object>));
            }
        }
        
        /// <summary>
        /// Routes the IActionInvoker members of the moled object to target. It returns this, so
        /// setup calls can be chained.
        /// </summary>
        public MMyActionInvoker Bind(System.Web.Mvc.IActionInvoker target) {
            MoleRuntime.Bind<global::Quamelin.MyActionInvoker, MMyActionInvoker, System.Web.Mvc.IActionInvoker>(this, target);
            return this;
        }
        
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(global::Quamelin.MyActionInvoker), value);
            }
        }
        
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// This makes any MyActionInvoker method left without a delegate throw rather than run its
        /// real body.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// These are type-wide versions of the detours: Instance is null, and the delegate receives
        /// the invoker itself as its first argument.
        /// </summary>
        public static class AllInstances {
            
            public static MolesDelegates.Func<global::Quamelin.MyActionInvoker, ControllerContext, ActionDescriptor, System.Collections.Generic.IDictionary<string, object>, ActionResult> InvokeActionMethodControllerContextActionDescriptorIDictionaryOfStringObject {
                [MoleMethodAttribute("InvokeActionMethod", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Func<global::Quamelin.MyActionInvoker, ControllerContext, ActionDescriptor, System.Collections.Generic.IDictionary<string, object>, ActionResult> valueDelegate = value;
                    MoleRuntime.SetMoleNonPublicInstance(valueDelegate, typeof(global::Quamelin.MyActionInvoker), null, "InvokeActionMethod", typeof(ControllerContext), typeof(ActionDescriptor), typeof(System.Collections.Generic.IDictionary<string, object>));
                }
            }
        }
    }
}
