#pragma warning disable 1591
namespace Quamelin.Web.Models.Auth.Moles {
    
    
    /// <summary>
    ///Mole type of Quamelin.Web.Models.Auth.LoginModel
    ///</summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Models.Auth.LoginModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = LoginModel")]
    public class MLoginModel : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Models.Auth.LoginModel> {
        
        /// <summary>
        /// Creates a mole without being given a LoginModel, so the instance-level setters below
        /// register against whatever object MoleBase exposes as Instance.
        /// </summary>
        public MLoginModel() {
        }
        
        /// <summary>
        /// Wraps an existing LoginModel so that the instance-level detours below apply to that
        /// object alone. For example, new MLoginModel(model) { DisplayCaptchaGet = () =&gt; true }
        /// makes model.DisplayCaptcha return true, while other LoginModel objects keep their own
        /// getter.
        /// </summary>
        public MLoginModel(global::Quamelin.Web.Models.Auth.LoginModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Routes through the Behavior setter, so it replaces any fallback behavior attached to
        /// LoginModel earlier, including one set by BehaveAsNotImplemented.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Selects MoleBehaviors.NotImplemented as the type-wide fallback for LoginModel members
        /// that have no detour. A later call to BehaveAsCurrent or a later Behavior assignment
        /// replaces it.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the chosen behavior is attached to the LoginModel type rather than to one
        /// wrapped object, and with no getter the current setting cannot be read back from here.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Models.Auth.LoginModel), value);
            }
        }
        
        /// <summary>
        /// Detours the public parameterless constructor of LoginModel for every construction,
        /// because the instance argument is null. The delegate receives the object being built.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.LoginModel> Constructor {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                // The empty Type array identifies the constructor with no parameters, so a
                // LoginModel constructor that takes arguments is not covered by this entry.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, ".ctor", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the DisplayCaptcha getter on the wrapped object only. The delegate takes no
        /// arguments because the object is already fixed by this.Instance.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> DisplayCaptchaGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayCaptcha", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                // UnCurry adapts the argument-free delegate to the instance-taking shape that the
                // AllInstances form hands over directly. The empty Type array matches the getter,
                // which has no parameters.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "get_DisplayCaptcha", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the DisplayCaptcha setter of the wrapped object. The delegate receives each bool
        /// being assigned, so a test can record or ignore it.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<bool> DisplayCaptchaSetBoolean {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayCaptcha", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                // A setter takes the assigned value as its only parameter, which is why this array
                // holds typeof(bool) while the matching getter uses an empty array.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "set_DisplayCaptcha", new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Follows the same pattern as DisplayCaptchaGet: the Func&lt;bool&gt; supplies the value
        /// of every read of DisplayRegister on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> DisplayRegisterGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayRegister", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "get_DisplayRegister", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each bool written to DisplayRegister on the wrapped object in place of the real
        /// setter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<bool> DisplayRegisterSetBoolean {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayRegister", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "set_DisplayRegister", new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Supplies the value of every read of DisplayUserName on the wrapped object. For example,
        /// () =&gt; false makes that object report false whatever was assigned before.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> DisplayUserNameGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayUserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "get_DisplayUserName", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each bool written to DisplayUserName on the wrapped object; typeof(bool) below
        /// picks set_DisplayUserName by its value parameter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<bool> DisplayUserNameSetBoolean {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayUserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "set_DisplayUserName", new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Supplies the string returned whenever Email is read on the wrapped object. For example,
        /// EmailGet = () =&gt; "x" makes that read return "x".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> EmailGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Email", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "get_Email", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each string assigned to Email on the wrapped object; the typeof(string) entry
        /// below matches the setter's single string parameter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> EmailSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Email", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "set_Email", new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the string returned when Password is read on the wrapped object only. Reads of
        /// Password on other LoginModel objects are not affected by this member.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> PasswordGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Password", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "get_Password", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each string assigned to Password on the wrapped object, in the same way
        /// EmailSetString does for Email.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> PasswordSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Password", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "set_Password", new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the bool returned whenever RememberMe is read on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> RememberMeGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_RememberMe", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "get_RememberMe", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each bool written to RememberMe on the wrapped object; the one-element array
        /// selects set_RememberMe by its bool parameter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<bool> RememberMeSetBoolean {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_RememberMe", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "set_RememberMe", new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Supplies the string returned whenever UserName is read on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> UserNameGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_UserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "get_UserName", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each string assigned to UserName on the wrapped object, registered under the
        /// accessor name set_UserName with a string parameter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> UserNameSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_UserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Auth.LoginModel), this.Instance, "set_UserName", new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds static detours for every LoginModel object rather than one wrapped object. Each
        /// member passes null as the instance and takes a delegate whose first parameter is the
        /// LoginModel being called, so a single delegate can still tell objects apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// For example, AllInstances.DisplayCaptchaGet = m =&gt; true makes DisplayCaptcha read
            /// true on any LoginModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.LoginModel, bool> DisplayCaptchaGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayCaptcha", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    // No UnCurry here, because the delegate already takes the LoginModel as its
                    // first argument.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "get_DisplayCaptcha", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object being changed followed by the bool being assigned,
            /// in that order.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.LoginModel, bool> DisplayCaptchaSetBoolean {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayCaptcha", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "set_DisplayCaptcha", new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Supplies DisplayRegister for any LoginModel, given the object being read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.LoginModel, bool> DisplayRegisterGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayRegister", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "get_DisplayRegister", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the target object and the bool assigned to its DisplayRegister.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.LoginModel, bool> DisplayRegisterSetBoolean {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayRegister", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "set_DisplayRegister", new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Supplies DisplayUserName for any LoginModel, given the object being read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.LoginModel, bool> DisplayUserNameGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayUserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "get_DisplayUserName", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the target object and the bool assigned to its DisplayUserName;
            /// typeof(bool) below selects the setter.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.LoginModel, bool> DisplayUserNameSetBoolean {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayUserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "set_DisplayUserName", new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Supplies Email for any LoginModel. For example, m =&gt; "x" makes every Email read
            /// return "x".
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.LoginModel, string> EmailGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Email", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "get_Email", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the target object and the string assigned to its Email.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.LoginModel, string> EmailSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Email", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "set_Email", new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Supplies Password for any LoginModel, given the object being read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.LoginModel, string> PasswordGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Password", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "get_Password", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the target object and the string assigned to its Password; the
            /// typeof(string) entry matches the setter's value parameter.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.LoginModel, string> PasswordSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Password", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "set_Password", new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Supplies RememberMe for any LoginModel, given the object being read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.LoginModel, bool> RememberMeGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_RememberMe", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "get_RememberMe", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the target object and the bool assigned to its RememberMe.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.LoginModel, bool> RememberMeSetBoolean {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_RememberMe", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "set_RememberMe", new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Supplies UserName for any LoginModel, given the object being read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.LoginModel, string> UserNameGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_UserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "get_UserName", new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the target object and the string assigned to its UserName, registered under
            /// set_UserName with a single string parameter.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.LoginModel, string> UserNameSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_UserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.LoginModel), null, "set_UserName", new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
#pragma warning restore 1591
