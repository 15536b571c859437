namespace Quamelin.Moles {
    using System;
    using System.Diagnostics;


    /// <summary>Mole type for Quamelin.Core.Services.SessionService</summary>
    [Microsoft.Moles.Framework.Moles.MoleClass(typeof(global::Quamelin.Core.Services.SessionService))]
    [DebuggerDisplay("Mole = SessionService")]
    [DebuggerNonUserCode]
    public class MSessionService : Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Core.Services.SessionService> {
        
        /// <summary>Initializes a new instance of the <see cref="MSessionService"/> class.</summary>
        public MSessionService() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="MSessionService"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public MSessionService(global::Quamelin.Core.Services.SessionService instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of this mole type to be pass through to the original class constructor, methods, getters and setters.</summary>
        public static void BehaveAsCurrent() {
            // Passing every call through to the real SessionService undoes any per-type behavior
            // set earlier for this type, because the Behavior setter attaches to the type as a
            // whole.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of this mole type to throw a NotImplementedException when the constructor, methods, getters, setters are invoked.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any SessionService member that no delegate covers throws, so a test
            // fails loudly when it reaches code it did not plan for.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior used by this mole type.</summary>
        /// <value>The behavior.</value>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // The behavior is attached to the SessionService type, not to one instance, so it
                // holds for every instance and every static member until it is replaced.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Core.Services.SessionService), value);
            }
        }
        
        /// <summary>Sets the moled type's constructor implementation.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Services.SessionService> Constructor {
            [Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The null instance and the empty type array pick the public parameterless
                // constructor for all instances, so every new SessionService runs this delegate.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Services.SessionService), null, ".ctor", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of GetObject(string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, object> GetObjectString {
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetObject", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The delegate takes the place of the static GetObject(string) for the whole
                // process, because static members have no instance to bind to.
                Microsoft.Moles.Framework.MolesDelegates.Func<string, object> operation = value;
				Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(string);
                // The parameter type array picks the overload, so it must list the exact signature
                // or the detour will not bind to GetObject.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Core.Services.SessionService), "GetObject", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of InsertObject(string,object) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<string, object> InsertObjectStringObject {
            [Microsoft.Moles.Framework.Moles.MoleMethod("InsertObject", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<string, object> operation = value;
				// The order of the types must match InsertObject(string, object), because the
				// runtime finds the overload by its parameter list.
				Type[] parameterTypes = new Type[2];
				parameterTypes[0] = typeof(string);
				parameterTypes[1] = typeof(object);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Core.Services.SessionService), "InsertObject", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of RemoveObject(string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<string> RemoveObjectString {
            [Microsoft.Moles.Framework.Moles.MoleMethod("RemoveObject", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // Replacing RemoveObject lets a test check session removal without a live
                // HttpContext, since the static call is sent to this delegate instead.
                Microsoft.Moles.Framework.MolesDelegates.Action<string> operation = value;
				Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(string);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Core.Services.SessionService), "RemoveObject", parameterTypes);
;
            }
        }
    }
}
