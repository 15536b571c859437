/*
 * Detours calls on MailManager for unit tests through the Moles runtime: each property setter
 * takes a delegate and registers it with MoleRuntime as the replacement body for the constructor
 * or one Send overload. Registrations made through AllInstances and Constructor pass a null
 * instance, so they affect every MailManager, while the instance setters uncurry the delegate and
 * tie it to the single wrapped Instance. Behavior and its two helpers decide what members with no
 * delegate do, and Bind connects the mole to an IMailManager target.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework.Behaviors;

using Quamelin.Entities;

namespace Quamelin.Core.Net.Moles
{
    /// <summary>Mole type for Quamelin.Core.Net.MailManager</summary>
    [MoleClass(typeof(Quamelin.Core.Net.MailManager))]
    [DebuggerDisplay("Mole = MailManager")]
    [DebuggerNonUserCode]
    public class MMailManager : MoleBase<global::Quamelin.Core.Net.MailManager>
    {
        
        /// <summary>Default constructor</summary>
        public MMailManager()
        {
        }
        
        
        /// <summary>Constructor passing a custom instance</summary>
        /// <param name="instance">Instance of mole class</param>
        public MMailManager(Quamelin.Core.Net.MailManager instance)
            : 
                base(instance)
        {
        }
        
        
        /// <summary>Clears all behaviors back to current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the MailManager type
            // as a whole rather than to the one instance this mole wraps.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        
        /// <summary>Clears all behaviors back to pristine</summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, a call to a member that has no delegate throws
            // instead of running the real code, which surfaces calls a test did not plan for.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        
        /// <summary>Mole behavior</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Write-only, so a test cannot read the current behavior back through this property.
            set
            {
                // delegate behavior implementation
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Core.Net.MailManager), value);
            }
        }
        
        
        /// <summary>Indirector class for instance members of all instances</summary>
        public static class AllInstances
        {
            
            /// <summary>Delegate assignment for the Send(System.Collections.Generic.List`1[Quamelin.Core.Net.Mail],Quamelin.Entities.EmailAccount) member</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Net.MailManager, global::System.Collections.Generic.List<global::Quamelin.Core.Net.Mail>, EmailAccount> SendListOfMailEmailAccount
            {
                // The attribute names only Send; the overload is picked by the typeof list given
                // to SetMolePublicInstance, here a List of Mail followed by an EmailAccount. The
                // null instance makes the delegate run for every MailManager, which arrives as the
                // delegate's first parameter.
                [MoleMethod("Send", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.MailManager), null, "Send"
                        , typeof(global::System.Collections.Generic.List<Quamelin.Core.Net.Mail>), typeof(Quamelin.Entities.EmailAccount));
                }
            }
            
            /// <summary>Delegate assignment for the Send(Quamelin.Core.Net.Mail,Quamelin.Entities.EmailAccount) member</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Net.MailManager, global::Quamelin.Core.Net.Mail, EmailAccount> SendMailEmailAccount
            {
                // Shares the name Send with the other detours; the Mail and EmailAccount parameter
                // types select the single-message overload, so setting this leaves the list
                // overload as it was.
                [MoleMethod("Send", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.MailManager), null, "Send"
                        , typeof(Quamelin.Core.Net.Mail), typeof(Quamelin.Entities.EmailAccount));
                }
            }
            
            /// <summary>Delegate assignment for the Send(System.String,System.String,System.String,System.String,System.String,System.String,System.String,System.String,System.Int32,System.String,System.String,System.Boolean,System.Boolean) member</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Net.MailManager, string, string, string, string, string, string, string, string, int, string, string, bool, bool> SendStringStringStringStringStringStringStringStringInt32StringStringBooleanBoolean
            {
                // The thirteen typeof arguments must match the real overload's parameters in count
                // and order: eight strings, an int, two strings, then two bools.
                [MoleMethod("Send", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.MailManager), null, "Send"
                        , typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(bool), typeof(bool));
                }
            }
        }
        
        /// <summary>Delegate assignment for the .ctor member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Core.Net.MailManager> Constructor
        {
            // Replaces the MailManager constructor for every new instance, since the instance
            // argument is null; the delegate receives the object being built and runs instead of
            // the real constructor body.
            [MoleMethod(".ctor", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.MailManager), null, ".ctor"
                    );
            }
        }

        /// <summary>Delegate assignment for the Send(System.Collections.Generic.List`1[Quamelin.Core.Net.Mail],Quamelin.Entities.EmailAccount) member</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<System.Collections.Generic.List<Quamelin.Core.Net.Mail>, Quamelin.Entities.EmailAccount> SendListOfMailEmailAccount
        {
            // UnCurry turns a delegate with no MailManager parameter into one that takes the
            // instance first, the same shape as the AllInstances form; passing base.Instance
            // limits the detour to the wrapped object, so other MailManager instances keep their
            // real Send.
            [MoleMethod("Send", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.MailManager, global::System.Collections.Generic.List<Quamelin.Core.Net.Mail>, Quamelin.Entities.EmailAccount>(value), typeof(global::Quamelin.Core.Net.MailManager), base.Instance, "Send"
                    
                    , typeof(global::System.Collections.Generic.List<Quamelin.Core.Net.Mail>), typeof(Quamelin.Entities.EmailAccount));
            }
        }
        
        /// <summary>Delegate assignment for the Send(Quamelin.Core.Net.Mail,Quamelin.Entities.EmailAccount) member</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Core.Net.Mail, Quamelin.Entities.EmailAccount> SendMailEmailAccount
        {
            // Instance-bound form of the single-Mail Send: assigning, for example, (mail, account)
            // => sent.Add(mail) records each message passed to this one manager instead of running
            // the real method.
            [MoleMethod("Send", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.MailManager, Quamelin.Core.Net.Mail, Quamelin.Entities.EmailAccount>(value), typeof(global::Quamelin.Core.Net.MailManager), base.Instance, "Send"
                    
                    , typeof(Quamelin.Core.Net.Mail), typeof(Quamelin.Entities.EmailAccount));
            }
        }
        
        /// <summary>Delegate assignment for the Send(System.String,System.String,System.String,System.String,System.String,System.String,System.String,System.String,System.Int32,System.String,System.String,System.Boolean,System.Boolean) member</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string, string, string, string, string, string, string, string, int, string, string, bool, bool> SendStringStringStringStringStringStringStringStringInt32StringStringBooleanBoolean
        {
            // The UnCurry generic arguments list MailManager and then the same thirteen parameter
            // types, so they and the typeof list below must stay in step.
            [MoleMethod("Send", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.MailManager, string, string, string, string, string, string, string, string, int, string, string, bool, bool>(value), typeof(global::Quamelin.Core.Net.MailManager), base.Instance, "Send"
                    
                    , typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>Binds the provided mole to the indirectly called types</summary>
        public MMailManager Bind(global::Quamelin.Core.Net.IMailManager target)
        {
            // Passes this mole and the target to the runtime, which maps the IMailManager members
            // of the wrapped instance onto the target's implementation.
            MoleRuntime.Bind<global::Quamelin.Core.Net.MailManager, MMailManager, global::Quamelin.Core.Net.IMailManager>(this, target);
            // Returns this so the call can be chained onto the mole's construction.
            return this;
        }
    }
}
