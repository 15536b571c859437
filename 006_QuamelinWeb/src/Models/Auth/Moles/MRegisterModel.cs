/*
 * Lets tests replace RegisterModel's parameterless constructor and the getters and setters of its
 * ConfirmPassword, DisplayCaptcha, DisplayUserName, Email, Password and UserName properties by
 * registering delegates with the Moles runtime. Each property has a Get member and a Set member in
 * two places. On the mole object, setters pass base.Instance, so the detour holds for the wrapped
 * model. In the static AllInstances class, a null instance makes it hold for every RegisterModel.
 * Instance-level delegates omit the model parameter and are adapted with UnCurry, while type-wide
 * ones take the model first; Behavior and the BehaveAs helpers act on the type as a whole.
 */
namespace Quamelin.Web.Models.Auth.Moles {
    using Quamelin.Web.Models.Auth;
    using System;
    

    /// <summary>
    ///Mole type for 'Quamelin.Web.Models.Auth.RegisterModel'
    ///</summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Models.Auth.RegisterModel))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = RegisterModel")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MRegisterModel : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Models.Auth.RegisterModel> {
        
        /// <summary>
        /// Leaves the wrapped model to MoleBase; every instance-level setter below reads it back
        /// through base.Instance.
        /// </summary>
        public MRegisterModel() {
        }
        
        /// <summary>
        /// Wraps an existing model, so property detours set through this object affect that model
        /// and leave other RegisterModel objects as they are.
        /// </summary>
        public MRegisterModel(global::Quamelin.Web.Models.Auth.RegisterModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Type-wide: assigns CurrentProxy through the Behavior setter, so it touches every
        /// RegisterModel rather than just the one this object wraps.
        /// </summary>
        public static void BehaveAsCurrent() {
            MRegisterModel.Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide like BehaveAsCurrent, but with the NotImplemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MRegisterModel.Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType keys the behavior by the RegisterModel type, and there is no
        /// getter to inspect what is attached.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Models.Auth.RegisterModel), value);
            }
        }

        /// <summary>
        /// The MoleMethodAttribute names the accessor get_ConfirmPassword, the runtime name of the
        /// property's getter. The delegate takes no model argument, and UnCurry adds one before
        /// registration. Example: mole.ConfirmPasswordGet = () =&gt; "secret1" makes
        /// ConfirmPassword read "secret1" on the wrapped model.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> ConfirmPasswordGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ConfirmPassword", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
        // No Type array is passed, because a getter has no parameters to tell overloads apart.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "get_ConfirmPassword");
      }
        }

        /// <summary>
        /// Detours set_ConfirmPassword, so an assignment to the property on the wrapped model runs
        /// the delegate with the assigned string.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> ConfirmPasswordSetString
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ConfirmPassword", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The single string entry in the Type array matches the setter's one parameter,
                // the value being assigned.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "set_ConfirmPassword", new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Static, with a null instance, because a constructor detour cannot be scoped to an object
        /// that does not exist yet; the delegate receives the new RegisterModel as its only
        /// argument. No Type array is passed, which selects the parameterless constructor.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel> Constructor
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, ".ctor");
      }
        }

        /// <summary>
        /// Boolean getter detour for DisplayCaptcha on the wrapped model; e.g. () =&gt; true makes
        /// the property read true there, whatever the model holds.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Boolean> DisplayCaptchaGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayCaptcha", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "get_DisplayCaptcha");
      }
        }

        /// <summary>
        /// Receives the bool being assigned to DisplayCaptcha; the Boolean Type array matches the
        /// setter's parameter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Boolean> DisplayCaptchaSetBoolean
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayCaptcha", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "set_DisplayCaptcha", new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Same shape as DisplayCaptchaGet, targeting get_DisplayUserName.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Boolean> DisplayUserNameGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayUserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "get_DisplayUserName");
      }
        }

        /// <summary>
        /// Setter counterpart of DisplayUserNameGet; the bool argument is whatever the caller
        /// assigns.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Boolean> DisplayUserNameSetBoolean
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayUserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "set_DisplayUserName", new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// String getter detour for Email, scoped to base.Instance like the other instance members.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> EmailGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Email", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "get_Email");
      }
        }

        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> EmailSetString
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Email", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "set_Email", new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Detours reads of Password on the wrapped model; UnCurry turns the parameterless Func of
        /// string into one that takes the model.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> PasswordGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Password", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "get_Password");
      }
        }

        /// <summary>
        /// Detours assignments to Password, registered under set_Password with a string Type array
        /// like the other string setters.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> PasswordSetString
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Password", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "set_Password", new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Getter detour for UserName on the wrapped model; a test can fix the name it returns
        /// without touching the real property.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> UserNameGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_UserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "get_UserName");
      }
        }

        /// <summary>
        /// Setter detour for UserName on the wrapped model; the delegate sees each string assigned
        /// to it.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> UserNameSetString
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_UserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // UnCurry adapts the one-argument Action to an Action that also takes the
                // RegisterModel, the form SetMolePublicInstance receives.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String>(value), typeof(global::Quamelin.Web.Models.Auth.RegisterModel), base.Instance, "set_UserName", new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Type-Scope wide accessors.
        /// </summary>
        public static class AllInstances {

			/// <summary>
			/// Type-wide getter: the delegate receives the model being read, so one delegate can
			/// answer differently per object. value goes straight to the runtime with a null
			/// instance.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> ConfirmPasswordGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ConfirmPassword", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "get_ConfirmPassword");
				}
			}

			/// <summary>
			/// Type-wide setter detour; the delegate gets the model and the assigned string in that
			/// order, matching the instance-first convention of AllInstances.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> ConfirmPasswordSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ConfirmPassword", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					// The local copy only gives the value a typed name before registration; the
					// getters in this class pass value directly to the same effect.
					global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> moleDelegate = value;
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(moleDelegate, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "set_ConfirmPassword", new global::System.Type[] {
                                typeof(global::System.String)});
				}
			}

			/// <summary>
			/// Applies to DisplayCaptcha reads on every RegisterModel; e.g. m =&gt;
			/// m.DisplayUserName makes the captcha flag follow each model's user-name flag.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean> DisplayCaptchaGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayCaptcha", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "get_DisplayCaptcha");
				}
			}

			/// <summary>
			/// Receives each model and the bool assigned to its DisplayCaptcha.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean> DisplayCaptchaSetBoolean
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayCaptcha", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean> moleDelegate = value;
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(moleDelegate, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "set_DisplayCaptcha", new global::System.Type[] {
                                typeof(global::System.Boolean)});
				}
			}

			/// <summary>
			/// Type-wide read detour for DisplayUserName, taking the model being read.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean> DisplayUserNameGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayUserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "get_DisplayUserName");
				}
			}

			/// <summary>
			/// Type-wide write detour for DisplayUserName; Boolean in the Type array matches the
			/// setter's single parameter.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean> DisplayUserNameSetBoolean
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayUserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.Boolean> moleDelegate = value;
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(moleDelegate, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "set_DisplayUserName", new global::System.Type[] {
                                typeof(global::System.Boolean)});
				}
			}

			/// <summary>
			/// Type-wide read detour for Email across all models.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> EmailGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Email", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "get_Email");
				}
			}

			/// <summary>
			/// Type-wide write detour for Email; the string passed in is the value being assigned.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> EmailSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Email", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> moleDelegate = value;
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(moleDelegate, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "set_Email", new global::System.Type[] {
                                typeof(global::System.String)});
				}
			}

			/// <summary>
			/// Applies to Password reads on every RegisterModel. Both this and the instance-level
			/// PasswordGet register against get_Password, one with a null instance and the other
			/// with a specific one.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> PasswordGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Password", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "get_Password");
				}
			}

			/// <summary>
			/// Type-wide write detour for Password, receiving the model and the assigned string.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> PasswordSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Password", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> moleDelegate = value;
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(moleDelegate, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "set_Password", new global::System.Type[] {
                                typeof(global::System.String)});
				}
			}

			/// <summary>
			/// Type-wide read detour for UserName, registered with no Type array since the getter
			/// takes no parameters.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> UserNameGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_UserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "get_UserName");
				}
			}

			/// <summary>
			/// Type-wide write detour for UserName, the last accessor this class covers.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> UserNameSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_UserName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Auth.RegisterModel, global::System.String> moleDelegate = value;
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(moleDelegate, typeof(global::Quamelin.Web.Models.Auth.RegisterModel), null, "set_UserName", new global::System.Type[] {
                                typeof(global::System.String)});
				}
			}
		}
    }
}
