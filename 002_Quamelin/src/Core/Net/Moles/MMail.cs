using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework.Behaviors;



namespace Quamelin.Core.Net.Moles
{
    /// <summary>Mole type for Quamelin.Core.Net.Mail</summary>
    [MoleClass(typeof(Quamelin.Core.Net.Mail))]
    [DebuggerDisplay("Mole = Mail")]
    [DebuggerNonUserCode]
    public class MMail : MoleBase<global::Quamelin.Core.Net.Mail>
    {
        
        /// <summary>Default constructor</summary>
        public MMail()
        {
        }
        
        
        /// <summary>Constructor passing a custom instance</summary>
        /// <param name="instance">Instance of mole class</param>
        public MMail(global::Quamelin.Core.Net.Mail instance)
            : 
                base(instance)
        {
        }
        
        
        /// <summary>Clears all behaviors back to current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run the real Mail code, for AllInstances and per-instance
            // moles alike.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        
        /// <summary>Clears all behaviors back to pristine</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any Mail property access without a delegate throws, which exposes unexpected reads
            // or writes of mail fields.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        
        /// <summary>Mole behavior</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Attached to the Mail type, so it covers every instance, not only base.Instance.
            set
            {
                // delegate behavior implementation
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Core.Net.Mail), value);
            }
        }
        
        
        /// <summary>Indirector class for instance members of all instances</summary>
        public static class AllInstances
        {
            
            
            /// <summary>Delegate assignment for the Address { get; set; } member, getter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Net.Mail, string> AddressGet
            {
                // AllInstances delegates take the Mail as their first argument, because one
                // delegate serves every instance.
                [MoleMethod("get_Address", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "get_Address"
                        );
                }
            }

            
            /// <summary>Delegate assignment for the Address { get; set; } member, setter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Net.Mail, string> AddressSetString
            {
                // The string parameter type given here selects the setter; the getter is bound
                // with no parameter types.
                [MoleMethod("set_Address", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "set_Address"
                        , typeof(string));
                }
            }
            
            /// <summary>Delegate assignment for the BodyHTML { get; set; } member, getter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Net.Mail, string> BodyHTMLGet
            {
                // Bound with a null instance, so this getter replaces BodyHTML on every Mail,
                // including ones the test never sees.
                [MoleMethod("get_BodyHTML", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "get_BodyHTML"
                        );
                }
            }

            
            /// <summary>Delegate assignment for the BodyHTML { get; set; } member, setter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Net.Mail, string> BodyHTMLSetString
            {
                // Replaces the BodyHTML setter for all instances; the Mail receiving the value is
                // passed as the first argument.
                [MoleMethod("set_BodyHTML", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "set_BodyHTML"
                        , typeof(string));
                }
            }
            
            /// <summary>Delegate assignment for the BodyPlain { get; set; } member, getter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Net.Mail, string> BodyPlainGet
            {
                // Getter for the plain-text body, replaced for all instances, independent of the
                // HTML body.
                [MoleMethod("get_BodyPlain", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "get_BodyPlain"
                        );
                }
            }

            
            /// <summary>Delegate assignment for the BodyPlain { get; set; } member, setter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Net.Mail, string> BodyPlainSetString
            {
                // Setter for the plain-text body, replaced for all instances.
                [MoleMethod("set_BodyPlain", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "set_BodyPlain"
                        , typeof(string));
                }
            }
            
            /// <summary>Delegate assignment for the DisplayName { get; set; } member, getter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Net.Mail, string> DisplayNameGet
            {
                // All-instance DisplayName getter; the delegate must return the string itself, as
                // the real property is bypassed.
                [MoleMethod("get_DisplayName", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "get_DisplayName"
                        );
                }
            }

            
            /// <summary>Delegate assignment for the DisplayName { get; set; } member, setter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Net.Mail, string> DisplayNameSetString
            {
                // All-instance DisplayName setter.
                [MoleMethod("set_DisplayName", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "set_DisplayName"
                        , typeof(string));
                }
            }
            
            /// <summary>Delegate assignment for the Subject { get; set; } member, getter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Net.Mail, string> SubjectGet
            {
                // All-instance Subject getter.
                [MoleMethod("get_Subject", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "get_Subject"
                        );
                }
            }

            
            /// <summary>Delegate assignment for the Subject { get; set; } member, setter</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Net.Mail, string> SubjectSetString
            {
                // All-instance Subject setter; after the mole name, the signature lists only the
                // string value.
                [MoleMethod("set_Subject", MoleBindingFlags.InstancePublic)]
                set
                {
                    // setting method behavior
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, "set_Subject"
                        , typeof(string));
                }
            }
        }
        
        /// <summary>Sets the Address { get; set; } member, getter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> AddressGet {
            // Per-instance delegates omit the Mail argument; UnCurry adds it back so the runtime
            // signature matches, and base.Instance limits the effect to this one object.
            [MoleMethod("get_Address", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "get_Address"
                    );
            }
        }

        /// <summary>Sets the Address { get; set; } member, setter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> AddressSetString
        {
            // Same per-instance binding as the getter, with the string parameter type selecting
            // the setter.
            [MoleMethod("set_Address", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "set_Address"
                    
                    , typeof(string));
            }
        }
        
        /// <summary>Sets the BodyHTML { get; set; } member, getter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> BodyHTMLGet {
            // Replaces BodyHTML reads only for the wrapped instance; other Mail objects keep their
            // own behavior.
            [MoleMethod("get_BodyHTML", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "get_BodyHTML"
                    );
            }
        }

        /// <summary>Sets the BodyHTML { get; set; } member, setter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> BodyHTMLSetString
        {
            // Per-instance BodyHTML setter, bound through UnCurry to base.Instance.
            [MoleMethod("set_BodyHTML", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "set_BodyHTML"
                    
                    , typeof(string));
            }
        }
        
        /// <summary>Sets the BodyPlain { get; set; } member, getter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> BodyPlainGet {
            // Per-instance BodyPlain getter.
            [MoleMethod("get_BodyPlain", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "get_BodyPlain"
                    );
            }
        }

        /// <summary>Sets the BodyPlain { get; set; } member, setter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> BodyPlainSetString
        {
            // Per-instance BodyPlain setter.
            [MoleMethod("set_BodyPlain", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "set_BodyPlain"
                    
                    , typeof(string));
            }
        }
        
        /// <summary>Delegate assignment for the .ctor member</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Net.Mail> Constructor
        {
            // Static and instance-free even on this per-instance mole, because a constructor runs
            // before any instance exists to bind to.
            [MoleMethod(".ctor", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Net.Mail), null, ".ctor"
                    );
            }
        }
        
        /// <summary>Sets the DisplayName { get; set; } member, getter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DisplayNameGet {
            // Per-instance DisplayName getter.
            [MoleMethod("get_DisplayName", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "get_DisplayName"
                    );
            }
        }

        /// <summary>Sets the DisplayName { get; set; } member, setter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DisplayNameSetString
        {
            // Per-instance DisplayName setter.
            [MoleMethod("set_DisplayName", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "set_DisplayName"
                    
                    , typeof(string));
            }
        }
        
        /// <summary>Sets the Subject { get; set; } member, getter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> SubjectGet {
            // Per-instance Subject getter.
            [MoleMethod("get_Subject", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "get_Subject"
                    );
            }
        }

        /// <summary>Sets the Subject { get; set; } member, setter</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> SubjectSetString
        {
            // Per-instance Subject setter.
            [MoleMethod("set_Subject", MoleBindingFlags.InstancePublic)]
            set
            {
                // setting method behavior
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Core.Net.Mail, string>(value), typeof(global::Quamelin.Core.Net.Mail), base.Instance, "set_Subject"
                    
                    , typeof(string));
            }
        }
    }
}
