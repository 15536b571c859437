using Quamelin.Web.Admin.Models;

namespace Quamelin.Web.Admin.Models.Moles {
    using Microsoft.Moles.Framework;
using System;
using System.Diagnostics;
using Microsoft.Moles.Framework.Moles;
    
    /// <summary>Moles type for Quamelin.Web.Admin.Models.EmailAccountModel</summary>
    [MoleClassAttribute(typeof(EmailAccountModel))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Mole = EmailAccountModel")]
    public class MEmailAccountModel : MoleBase<EmailAccountModel> {
        
        /// <summary>Initializes a new instance of the <see cref = "MEmailAccountModel" /> class.</summary>
        public MEmailAccountModel() {
        }
        
        /// <summary>Initializes a new instance of the <see cref = "MEmailAccountModel" /> class for a mole instance.</summary>
        public MEmailAccountModel(global::Quamelin.Web.Admin.Models.EmailAccountModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// This property has only a setter, so a registered delegate cannot be read back. Assigning
        /// it again replaces the earlier delegate for this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> AddressGet {
            // The name given here must match the compiled accessor name, including the get_
            // prefix, and must match the string passed to SetMolePublicInstance below. Renaming
            // the model property without regenerating this type leaves the detour pointing at a
            // method that no longer exists.
            [MoleMethodAttribute("get_Address", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry turns the parameterless delegate into one that takes the
                // EmailAccountModel as its first argument, which is the shape the runtime expects
                // for an instance method; the detour is registered against this.Instance, so it
                // applies to that one object.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "get_Address");
            }
        }
        
        /// <summary>
        /// The Action receives only the new value. The instance is bound through UnCurry, in the
        /// same way as for the getter.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> AddressSetString {
            [MoleMethodAttribute("set_Address", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The extra typeof(System.String) names the setter's parameter type, so the
                // runtime can find the exact accessor signature. It must match the property's
                // declared type, or the accessor will not be resolved.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "set_Address", typeof(System.String));
            }
        }

        /// <summary>Sets the current behavior of methods on the <see cref="EmailAccountModel"/> type to CurrentProxy.</summary>
        /// <remarks>When current behavior is CurrentProxy a method
        /// will behave normally unless there is a registered behavior
        /// in the instance or type hierarchy of the executing thread.</remarks>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no registered delegate run their real code.
            // This lets a test replace one accessor and keep the rest unchanged.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of methods on the <see cref="EmailAccountModel"/> type to NotImplemented.</summary>
        /// <remarks>When current behavior is NotImplemented a method will
        /// throw NotImplementedException unless there is a registered
        /// behavior in the instance or type hierarchy of the executing thread.</remarks>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member that has no registered delegate throws
            // NotImplementedException. This exposes every access the test did not plan for.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for the type.</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // This attaches the behavior to the EmailAccountModel type itself, not to one mole
                // instance. It decides what happens to any member that has no delegate registered.
                MoleBehaviors.AttachToType(typeof(EmailAccountModel), value);
            }
        }
        
        /// <summary>
        ///         Allows to explicitly declare the behavior of the instances of the EmailAccountModel that are allocated in the code of
        ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
        ///       </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<EmailAccountModel> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The constructor detour is registered with a null instance because no object
                // exists before construction. The delegate receives the newly allocated object, so
                // a test can set up its state in place of the real constructor.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(EmailAccountModel), null, ".ctor");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Boolean> DefaultCredentialsGet {
            [MoleMethodAttribute("get_DefaultCredentials", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The Boolean type argument must match the getter's return type, or UnCurry will
                // not produce a delegate with the accessor's signature.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.Boolean>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "get_DefaultCredentials");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Boolean> DefaultCredentialsSetBoolean {
            [MoleMethodAttribute("set_DefaultCredentials", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(System.Boolean) selects the setter that takes a Boolean, which is the
                // type DefaultCredentials is declared with.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.Boolean>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "set_DefaultCredentials", typeof(System.Boolean));
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> DisplayNameGet {
            [MoleMethodAttribute("get_DisplayName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The delegate is bound to this.Instance, so other DisplayName readers keep their
                // own behavior.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "get_DisplayName");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> DisplayNameSetString {
            [MoleMethodAttribute("set_DisplayName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "set_DisplayName", typeof(System.String));
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> HostGet {
            [MoleMethodAttribute("get_Host", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The delegate is bound to this.Instance, so only this object's Host getter is
                // replaced.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "get_Host");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> HostSetString {
            [MoleMethodAttribute("set_Host", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "set_Host", typeof(System.String));
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> PasswordGet {
            [MoleMethodAttribute("get_Password", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The delegate is bound to this.Instance, so only this object's Password getter is
                // replaced.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "get_Password");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> PasswordSetString {
            [MoleMethodAttribute("set_Password", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "set_Password", typeof(System.String));
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> PortGet {
            [MoleMethodAttribute("get_Port", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The Int32 type argument must match Port's declared type. A delegate with a
                // different return type would not match the get_Port signature.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.Int32>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "get_Port");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Int32> PortSetInt32 {
            [MoleMethodAttribute("set_Port", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(System.Int32) selects the set_Port overload that takes an Int32.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.Int32>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "set_Port", typeof(System.Int32));
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> SiteIdGet {
            [MoleMethodAttribute("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The Int32 type argument here matches SiteId's declared type.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.Int32>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "get_SiteId");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Int32> SiteIdSetInt32 {
            [MoleMethodAttribute("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(System.Int32) selects the set_SiteId overload that takes an Int32.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.Int32>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "set_SiteId", typeof(System.Int32));
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Boolean> SslGet {
            [MoleMethodAttribute("get_Ssl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The Boolean type argument matches Ssl's declared type.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.Boolean>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "get_Ssl");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Boolean> SslSetBoolean {
            [MoleMethodAttribute("set_Ssl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(System.Boolean) selects the set_Ssl overload that takes a Boolean.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.Boolean>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "set_Ssl", typeof(System.Boolean));
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> UserNameGet {
            [MoleMethodAttribute("get_UserName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The delegate is bound to this.Instance, so only this object's UserName getter is
                // replaced.
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "get_UserName");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> UserNameSetString {
            [MoleMethodAttribute("set_UserName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(((System.Delegate)(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.EmailAccountModel, global::System.String>(value))), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), this.Instance, "set_UserName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Delegates set here take the EmailAccountModel as their first argument and apply to every
        /// instance. Per-instance delegates on the outer class are tied to one object through the
        /// mole's Instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> AddressGet {
                [MoleMethodAttribute("get_Address", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A null instance registers the detour for the whole type, so every
                    // EmailAccountModel object in the running test is affected, not one object.
                    // The delegate is passed as given, because it already takes the instance as
                    // its first argument.
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "get_Address");
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> AddressSetString {
                [MoleMethodAttribute("set_Address", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A null instance applies the detour to set_Address on every object. The
                    // parameter type picks the String overload.
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "set_Address", typeof(System.String));
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.Boolean> DefaultCredentialsGet {
                [MoleMethodAttribute("get_DefaultCredentials", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A null instance applies the detour to get_DefaultCredentials on every
                    // object.
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "get_DefaultCredentials");
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.Boolean> DefaultCredentialsSetBoolean {
                [MoleMethodAttribute("set_DefaultCredentials", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The Boolean parameter type must match the setter's declared parameter type.
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "set_DefaultCredentials", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> DisplayNameGet {
                [MoleMethodAttribute("get_DisplayName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "get_DisplayName");
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> DisplayNameSetString {
                [MoleMethodAttribute("set_DisplayName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "set_DisplayName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> HostGet {
                [MoleMethodAttribute("get_Host", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "get_Host");
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> HostSetString {
                [MoleMethodAttribute("set_Host", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "set_Host", typeof(System.String));
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> PasswordGet {
                [MoleMethodAttribute("get_Password", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "get_Password");
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> PasswordSetString {
                [MoleMethodAttribute("set_Password", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "set_Password", typeof(System.String));
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.Int32> PortGet {
                [MoleMethodAttribute("get_Port", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A null instance applies the detour to get_Port on every object. The delegate
                    // returns Int32 to match the property.
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "get_Port");
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.Int32> PortSetInt32 {
                [MoleMethodAttribute("set_Port", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The Int32 parameter type selects set_Port.
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "set_Port", typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.Int32> SiteIdGet {
                [MoleMethodAttribute("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "get_SiteId");
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.Int32> SiteIdSetInt32 {
                [MoleMethodAttribute("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The Int32 parameter type selects set_SiteId.
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "set_SiteId", typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.Boolean> SslGet {
                [MoleMethodAttribute("get_Ssl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "get_Ssl");
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.Boolean> SslSetBoolean {
                [MoleMethodAttribute("set_Ssl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The Boolean parameter type selects set_Ssl.
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "set_Ssl", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> UserNameGet {
                [MoleMethodAttribute("get_UserName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "get_UserName");
                }
            }
            
            /// <summary>
            ///         Allows to explicitly declare a behavior for all the instances of EmailAccountModel that are allocated in the code of
            ///         the executing unit test. The MoleRuntime will not abort the execution if any instance of the EmailAccountModel is allocated.
            ///       </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.EmailAccountModel, System.String> UserNameSetString {
                [MoleMethodAttribute("set_UserName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A null instance applies the detour to set_UserName on every object. The
                    // parameter type picks the String overload.
                    MoleRuntime.SetMolePublicInstance(((System.Delegate)(value)), typeof(global::Quamelin.Web.Admin.Models.EmailAccountModel), null, "set_UserName", typeof(System.String));
                }
            }
        }
    }
}
