/*
 * Detours the CookieService type for tests through the Moles runtime. The constructor detour is
 * registered with a null instance, so it applies to every new CookieService, and the other setters
 * register replacements for static methods that take effect for all callers at once. Behavior and
 * its two helpers decide what happens to members that no delegate covers.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework.Behaviors;



namespace Quamelin.Moles
{
    /// <summary>Mole type for Quamelin.CookieService</summary>
    [MoleClass(typeof(global::Quamelin.CookieService))]
    [DebuggerDisplay("Mole = CookieService")]
    [DebuggerNonUserCode]
    public class MCookieService : MoleBase<global::Quamelin.CookieService>
    {
        
        /// <summary>Default constructor</summary>
        public MCookieService()
        {
        }
        
        
        /// <summary>Constructor passing a custom instance</summary>
        /// <param name="instance">Instance of mole class</param>
        public MCookieService(global::Quamelin.CookieService instance)
            : 
                base(instance)
        {
        }
        
        
        /// <summary>Clears all behaviors back to current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the CookieService type, so the static cookie methods without a delegate
            // also fall back to their real code.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        
        /// <summary>Clears all behaviors back to pristine</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any CookieService member with no delegate throws when called instead of
            // running its real code.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        
        /// <summary>Mole behavior</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Write-only, so the behavior currently attached cannot be read back here.
            set
            {
                // delegate behavior implementation
                MoleBehaviors.AttachToType(typeof(global::Quamelin.CookieService), value);
            }
        }
        
        
        /// <summary>Delegate assignment for the .ctor member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.CookieService> Constructor
        {
            // The delegate receives the CookieService being constructed and runs in place of the
            // real constructor body.
            [MoleMethod(".ctor", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.CookieService), null, ".ctor"
                    );
            }
        }
        
        /// <summary>Delegate assignment for the GetCookieAsBool(System.String,System.Boolean) member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, bool, bool> GetCookieAsBoolStringBoolean
        {
            // The last type argument of Func is the return type: the delegate takes the string and
            // bool arguments and returns the bool the caller gets, so (name, d) => true makes
            // every call return true.
            [MoleMethod("GetCookieAsBool", MoleBindingFlags.StaticPublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.CookieService), "GetCookieAsBool"
                    , typeof(string), typeof(bool));
            }
        }
        
        /// <summary>Delegate assignment for the GetCookieAsInt(System.String,System.Int32) member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, int, int> GetCookieAsIntStringInt32
        {
            // Same pattern with an int: assigning (name, d) => 42 makes every call return 42
            // whatever arguments are passed.
            [MoleMethod("GetCookieAsInt", MoleBindingFlags.StaticPublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.CookieService), "GetCookieAsInt"
                    , typeof(string), typeof(int));
            }
        }
        
        /// <summary>Delegate assignment for the GetCookieAsString(System.String,System.String) member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string> GetCookieAsStringStringString
        {
            // The runtime finds the method by name plus the typeof list; here both parameters are
            // strings, as is the result.
            [MoleMethod("GetCookieAsString", MoleBindingFlags.StaticPublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.CookieService), "GetCookieAsString"
                    , typeof(string), typeof(string));
            }
        }
        
        /// <summary>Delegate assignment for the GetCookieValue(System.String) member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, string> GetCookieValueString
        {
            // A non-public method: the StaticNonPublic flags and the SetMoleNonPublicStatic call
            // both mark it as non-public so the runtime can locate it.
            [MoleMethod("GetCookieValue", MoleBindingFlags.StaticNonPublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Quamelin.CookieService), "GetCookieValue"
                    , typeof(string));
            }
        }
        
        /// <summary>Delegate assignment for the SetCookieValue(System.String,System.String,System.Int32) member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<string, string, int> SetCookieValueStringStringInt32
        {
            // Action rather than Func because the method returns nothing; a delegate such as
            // (name, value, n) => written[name] = value lets a test record what would have been
            // set.
            [MoleMethod("SetCookieValue", MoleBindingFlags.StaticPublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.CookieService), "SetCookieValue"
                    , typeof(string), typeof(string), typeof(int));
            }
        }
    }
}
