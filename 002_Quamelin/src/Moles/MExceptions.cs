using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework.Behaviors;



namespace Quamelin.Moles
{
    /// <summary>Mole type for Quamelin.Exceptions</summary>
    [MoleClass(typeof(global::Quamelin.Exceptions))]
    [DebuggerDisplay("Mole = Exceptions")]
    [DebuggerNonUserCode]
    public class MExceptions : MoleBase<global::Quamelin.Exceptions>
    {
        
        /// <summary>Default constructor</summary>
        public MExceptions()
        {
        }
        
        
        /// <summary>Constructor passing a custom instance</summary>
        /// <param name="instance">Instance of mole class</param>
        public MExceptions(global::Quamelin.Exceptions instance)
            : 
                base(instance)
        {
        }
        
        
        /// <summary>Clears all behaviors back to current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Unmoled Exceptions calls fall through to the real logging and handling code.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        
        /// <summary>Clears all behaviors back to pristine</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a LogException or ProcessException call that has no delegate
            // throws instead of running silently.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        
        /// <summary>Mole behavior</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Type-wide setting: it affects every Exceptions instance and the static members, not
            // only the instance this mole wraps.
            set
            {
                // delegate behavior implementation
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Exceptions), value);
            }
        }
        
        
        /// <summary>Delegate assignment for the .ctor member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Exceptions> Constructor
        {
            // Null instance: the delegate replaces the constructor for all Exceptions objects
            // while it is set.
            [MoleMethod(".ctor", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Exceptions), null, ".ctor"
                    );
            }
        }
        
        /// <summary>Delegate assignment for the LogException(System.Exception) member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Exception> LogExceptionException
        {
            // Lets a test record the exception handed to LogException without the real logging
            // side effects.
            [MoleMethod("LogException", MoleBindingFlags.StaticPublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.Exceptions), "LogException"
                    , typeof(global::System.Exception));
            }
        }
        
        /// <summary>Delegate assignment for the ProcessException(System.Exception) member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Exception> ProcessExceptionException
        {
            // Kept separate from LogException, so a test can replace one of the two and leave the
            // other unchanged.
            [MoleMethod("ProcessException", MoleBindingFlags.StaticPublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.Exceptions), "ProcessException"
                    , typeof(global::System.Exception));
            }
        }
    }
}
