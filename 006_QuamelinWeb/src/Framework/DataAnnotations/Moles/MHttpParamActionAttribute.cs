namespace Quamelin.Web.Framework.DataAnnotations.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Diagnostics;
    using System.Reflection;
    using System.Web.Mvc;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute
    /// </summary>
    [MoleClassAttribute(typeof(HttpParamActionAttribute))]
    [DebuggerDisplay("Mole = HttpParamActionAttribute")]
    [DebuggerNonUserCode()]
    public class MHttpParamActionAttribute : MoleBase<HttpParamActionAttribute> {
        
        /// <summary>
        /// Returns a stub with the default behavior for MHttpParamActionAttribute.
        /// </summary>
        public MHttpParamActionAttribute() {
        }
        
        /// <summary>
        /// Initializes a new instance of the MHttpParamActionAttribute class.
        /// </summary>
        public MHttpParamActionAttribute(HttpParamActionAttribute instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the default behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to every HttpParamActionAttribute, so members without a stub
            // fall through to the real code.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any member without a stub throw, which shows which calls a test reaches
            // without a stub.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior for MHttpParamActionAttribute.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                // The behavior is attached to the type, so it applies to every instance until
                // another behavior replaces it.
                MoleBehaviors.AttachToType(typeof(HttpParamActionAttribute), value);
            }
        }

        /// <summary>
        /// Sets the .ctor method stub.
        /// </summary>
        public static Action<HttpParamActionAttribute> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // A null instance stubs the parameterless constructor for all instances, so new
                // attributes run this delegate in place of the real one.
                MoleRuntime.SetMolePublicInstance(value, typeof(HttpParamActionAttribute), null, ".ctor", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the IsValidName method stub.
        /// </summary>
        public Func<ControllerContext, string, MethodInfo, bool> IsValidNameControllerContextStringMethodInfo {
            [MoleMethodAttribute("IsValidName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry adds the receiver as the first argument; binding to base.Instance limits
                // the stub to this one attribute.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<HttpParamActionAttribute, ControllerContext, string, MethodInfo, bool>(), typeof(HttpParamActionAttribute), base.Instance, "IsValidName", typeof(ControllerContext), typeof(string), typeof(MethodInfo));
            }
        }
        
        /// <summary>
        /// AllInstances stub type of Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the IsValidName method stub.
            /// </summary>
            public static Func<HttpParamActionAttribute, ControllerContext, string, MethodInfo, bool> IsValidNameControllerContextStringMethodInfo {
                // Applies to every instance; the delegate gets the attribute itself as its first
                // argument.
                [MoleMethodAttribute("IsValidName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The three parameter types must match the real IsValidName signature, or the
                    // runtime cannot find the method to detour.
                    MoleRuntime.SetMolePublicInstance(value, typeof(HttpParamActionAttribute), null, "IsValidName", typeof(ControllerContext), typeof(string), typeof(MethodInfo));
                }
            }
        }
    }
}
