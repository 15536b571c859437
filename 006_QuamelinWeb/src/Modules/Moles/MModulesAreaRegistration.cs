/*
 * Lets a test replace members of ModulesAreaRegistration through Microsoft Moles: the
 * parameterless constructor, the AreaName getter, and RegisterArea(AreaRegistrationContext). Each
 * property setter registers a delegate with MoleRuntime, keyed by the member's name and parameter
 * types. Instance properties target base.Instance, while Constructor and AllInstances pass a null
 * target so the detour reaches every object. The type-level Behavior decides what happens when a
 * member without a detour is called.
 */
namespace Quamelin.Web.Modules.Moles
{
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Web.Mvc;
    using Microsoft.Moles.Framework;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    
    
    /// <summary>
    /// Links this mole to ModulesAreaRegistration. DebuggerNonUserCode keeps the debugger from
    /// stepping into these property setters.
    /// </summary>
    [MoleClass(typeof(ModulesAreaRegistration))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = ModulesAreaRegistration")]
    public class MModulesAreaRegistration : MoleBase<ModulesAreaRegistration>
    {
        
        public MModulesAreaRegistration()
        {
        }
        
        /// <summary>
        /// Wraps an existing registration object, so detours set here are scoped to it alone.
        /// </summary>
        public MModulesAreaRegistration(ModulesAreaRegistration instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// UnCurry turns the caller's Func&lt;string&gt; into a Func&lt;ModulesAreaRegistration,
        /// string&gt; that ignores the instance argument. The empty Type array selects the
        /// parameterless getter.
        /// </summary>
        public MolesDelegates.Func<string> AreaNameGet
        {
            [MoleMethod("get_AreaName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulesAreaRegistration, string>(), typeof(ModulesAreaRegistration), base.Instance, "get_AreaName", new Type[0]);
            }
        }
        
        /// <summary>
        /// Falls back to MoleBehaviors.CurrentProxy for members without a detour. That proxy defers
        /// to whatever behavior is current when the call happens.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to members without a detour fail with a not-implemented error.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. It sets the fallback for ModulesAreaRegistration as a whole and leaves
        /// existing detours in place.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(ModulesAreaRegistration), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for every instance, because no object exists yet
        /// to scope it to. The delegate receives the object being built.
        /// </summary>
        public static MolesDelegates.Action<ModulesAreaRegistration> Constructor
        {
            [MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(ModulesAreaRegistration), null, ".ctor", new Type[0]);
            }
        }
        
        public MolesDelegates.Action<AreaRegistrationContext> RegisterAreaAreaRegistrationContext
        {
            [MoleMethod("RegisterArea", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                // Reshapes the caller's Action<AreaRegistrationContext> into the (instance,
                // context) form the runtime invokes. The detour applies only to base.Instance.
                MolesDelegates.Action<ModulesAreaRegistration, AreaRegistrationContext> stub = value.UnCurry<ModulesAreaRegistration, AreaRegistrationContext>();
                Type targetType = typeof(ModulesAreaRegistration);
                ModulesAreaRegistration target = base.Instance;
                string methodName = "RegisterArea";
                // The single AreaRegistrationContext entry selects the RegisterArea overload by
                // its signature.
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(AreaRegistrationContext);
                MoleRuntime.SetMolePublicInstance(stub, targetType, target, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// Type-wide detours. Each delegate receives the ModulesAreaRegistration that was called as
        /// its first argument.
        /// </summary>
        public static class AllInstances
        {
            
            public static MolesDelegates.Func<ModulesAreaRegistration, string> AreaNameGet
            {
                [MoleMethod("get_AreaName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // The null target applies this getter detour to every instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModulesAreaRegistration), null, "get_AreaName", new Type[0]);
                }
            }
            
            public static MolesDelegates.Action<ModulesAreaRegistration, AreaRegistrationContext> RegisterAreaAreaRegistrationContext
            {
                [MoleMethod("RegisterArea", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // Used without UnCurry because it already takes the instance. The null target
                    // passed below makes the detour cover all objects.
                    MolesDelegates.Action<ModulesAreaRegistration, AreaRegistrationContext> stub = value;
                    Type targetType = typeof(ModulesAreaRegistration);
                    string methodName = "RegisterArea";
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(AreaRegistrationContext);
                    MoleRuntime.SetMolePublicInstance(stub, targetType, null, methodName, parameterTypes);
                }
            }
        }
    }
}
