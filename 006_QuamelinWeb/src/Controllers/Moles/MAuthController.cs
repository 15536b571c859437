using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Telerik.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Core.Net;
using Quamelin.Services;
using Quamelin.Web.Controllers;
using Quamelin.Web.Models.Auth;
namespace Quamelin.Web.Controllers.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Controllers.AuthController
    /// </summary>
    [MoleClassAttribute(typeof(AuthController))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = AuthController")]
    public class MAuthController : MoleBase<AuthController>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Quamelin.Web.Controllers.Moles.MAuthController"/> class.
        /// </summary>
        public MAuthController()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Quamelin.Web.Controllers.Moles.MAuthController"/> class.
        /// </summary>
        /// <param name="instance">The instance to stub.</param>
        public MAuthController(AuthController instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Behave as current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Falls back to the real AuthController code for every member that has no detour of
            // its own. This applies to all instances, because the behavior is attached to the type
            // rather than to this mole.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member without a detour throw instead of running the real code. Use this
            // to catch calls a test did not expect.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of this mole type.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // There is no getter, and the value is attached to typeof(AuthController) itself. A
            // later assignment from any mole of this type replaces the earlier one for every
            // instance.
            set { MoleBehaviors.AttachToType(typeof(AuthController), value); }
        }


        /// <summary>
        /// Binds Quamelin.Web.Controllers.AuthController to System.Web.Mvc.IActionFilter target.
        /// </summary>
        public MAuthController Bind(IActionFilter target)
        {
            // Routes the IActionFilter members of the moled instance to the target. Returning this
            // lets several Bind calls be chained in one expression.
            MoleRuntime.Bind<AuthController,MAuthController,IActionFilter>(this,target);
            return this;
        }

        /// <summary>
        /// Binds Quamelin.Web.Controllers.AuthController to System.Web.Mvc.IAuthorizationFilter target.
        /// </summary>
        public MAuthController Bind(IAuthorizationFilter target)
        {
            // Same chaining pattern as the other Bind overloads. Only the IAuthorizationFilter
            // members are redirected.
            MoleRuntime.Bind<AuthController,MAuthController,IAuthorizationFilter>(this,target);
            return this;
        }

        /// <summary>
        /// Binds Quamelin.Web.Controllers.AuthController to System.Web.Mvc.IController target.
        /// </summary>
        public MAuthController Bind(IController target)
        {
            // Redirects the IController members, which are the entry point MVC uses to run the
            // controller. Take care when combining this with per-action detours.
            MoleRuntime.Bind<AuthController,MAuthController,IController>(this,target);
            return this;
        }

        /// <summary>
        /// Binds Quamelin.Web.Controllers.AuthController to System.Web.Mvc.IExceptionFilter target.
        /// </summary>
        public MAuthController Bind(IExceptionFilter target)
        {
            // Redirects only the IExceptionFilter members of the moled instance to the target.
            MoleRuntime.Bind<AuthController,MAuthController,IExceptionFilter>(this,target);
            return this;
        }

        /// <summary>
        /// Binds Quamelin.Web.Controllers.AuthController to System.Web.Mvc.IResultFilter target.
        /// </summary>
        public MAuthController Bind(IResultFilter target)
        {
            // Redirects only the IResultFilter members of the moled instance to the target.
            MoleRuntime.Bind<AuthController,MAuthController,IResultFilter>(this,target);
            return this;
        }

        /// <summary>
        /// Binds Quamelin.Web.Controllers.AuthController to System.IDisposable target.
        /// </summary>
        public MAuthController Bind(IDisposable target)
        {
            // Redirects Dispose to the target, so disposal of the moled controller no longer runs
            // its own cleanup.
            MoleRuntime.Bind<AuthController,MAuthController,IDisposable>(this,target);
            return this;
        }


        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.AuthController(Quamelin.Services.IEmailAccountService, Quamelin.Core.Net.IMailManager, Quamelin.Services.IMailTemplateService, Quamelin.Services.ISettingService, Quamelin.Services.IUserService) to <paramref name="value"/>.
        /// </summary>
        public static MolesDelegates.Action<AuthController, Quamelin.Services.IEmailAccountService, IMailManager, Quamelin.Services.IMailTemplateService, Quamelin.Services.ISettingService, Quamelin.Services.IUserService> ConstructorIEmailAccountServiceIMailManagerIMailTemplateServiceISettingServiceIUserService{
            // Constructor detours are static and receive the new object as their first argument. A
            // static detour cannot reach an instance before it exists.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                var _valueCapture0 = value;
                // The null instance makes this apply to every AuthController that is constructed.
                // The five parameter types must match the constructor signature in order, or no
                // constructor is matched.
                MoleRuntime.SetMolePublicInstance(_valueCapture0, typeof(AuthController), null, ".ctor", typeof(Quamelin.Services.IEmailAccountService), typeof(IMailManager), typeof(Quamelin.Services.IMailTemplateService), typeof(Quamelin.Services.ISettingService), typeof(Quamelin.Services.IUserService));
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.ErrorCodeToString(System.Web.Security.MembershipCreateStatus) to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<MembershipCreateStatus, string> ErrorCodeToStringMembershipCreateStatus{
            // NonPublic is required because ErrorCodeToString is not public. With the Public flag
            // the lookup would not find it.
            [MoleMethodAttribute("ErrorCodeToString", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
            set {
                // using adapter to bridge calls
                var _valueCapture0 = value.UnCurry<AuthController, MembershipCreateStatus, string>();
                // UnCurry turns the receiver-less delegate into one that takes the controller
                // first. Passing this.Instance limits the detour to the object wrapped by this
                // mole.
                MoleRuntime.SetMoleNonPublicInstance(_valueCapture0, typeof(AuthController), this.Instance, "ErrorCodeToString", typeof(MembershipCreateStatus));
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Login() to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> Login{
            // This is the parameterless Login overload. It is told apart from the three-argument
            // one only by the empty parameter-type list below.
            [MoleMethodAttribute("Login", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                // No parameter types are passed, so only Login() is replaced. Login(LoginModel,
                // string, bool) keeps its own behavior.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<AuthController, System.Web.Mvc.ActionResult>(), typeof(AuthController), this.Instance, "Login");
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Login(Quamelin.Web.Models.Auth.LoginModel, System.String, System.Boolean) to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<Quamelin.Web.Models.Auth.LoginModel, string, bool, System.Web.Mvc.ActionResult> LoginLoginModelStringBoolean{
            // This shares the name "Login" with the parameterless overload. The typeof list below
            // is what selects this one.
            [MoleMethodAttribute("Login", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                // using adapter to bridge calls
                var _valueCapture0 = value.UnCurry<AuthController, Quamelin.Web.Models.Auth.LoginModel, string, bool, System.Web.Mvc.ActionResult>();
                // The parameter types must be LoginModel, string, bool in exactly this order.
                // Reordering them would target a different or missing overload.
                MoleRuntime.SetMolePublicInstance(_valueCapture0, typeof(AuthController), this.Instance, "Login", typeof(LoginModel), typeof(string), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Logout() to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> Logout{
            // The detour applies only to the instance wrapped by this mole. Other AuthController
            // objects still run the real Logout.
            [MoleMethodAttribute("Logout", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<AuthController, System.Web.Mvc.ActionResult>(), typeof(AuthController), this.Instance, "Logout");
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.PasswordRecovery() to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> PasswordRecovery{
            // This is the parameterless overload, kept separate from
            // PasswordRecovery(PasswordRecoveryModel, bool) by its empty type list.
            [MoleMethodAttribute("PasswordRecovery", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<AuthController, System.Web.Mvc.ActionResult>(), typeof(AuthController), this.Instance, "PasswordRecovery");
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.PasswordRecovery(Quamelin.Web.Models.Auth.PasswordRecoveryModel, System.Boolean) to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<Quamelin.Web.Models.Auth.PasswordRecoveryModel, bool, System.Web.Mvc.ActionResult> PasswordRecoveryPasswordRecoveryModelBoolean{
            [MoleMethodAttribute("PasswordRecovery", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                // using adapter to bridge calls
                var _valueCapture0 = value.UnCurry<AuthController, Quamelin.Web.Models.Auth.PasswordRecoveryModel, bool, System.Web.Mvc.ActionResult>();
                // The model type and bool must be given in signature order so the two-argument
                // overload is chosen.
                MoleRuntime.SetMolePublicInstance(_valueCapture0, typeof(AuthController), this.Instance, "PasswordRecovery", typeof(PasswordRecoveryModel), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Register() to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> Register{
            // This replaces only Register() on this instance. The posted-model overload needs its
            // own detour.
            [MoleMethodAttribute("Register", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<AuthController, System.Web.Mvc.ActionResult>(), typeof(AuthController), this.Instance, "Register");
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Register(Quamelin.Web.Models.Auth.RegisterModel, System.Boolean) to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<Quamelin.Web.Models.Auth.RegisterModel, bool, System.Web.Mvc.ActionResult> RegisterRegisterModelBoolean{
            [MoleMethodAttribute("Register", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                // using adapter to bridge calls
                var _valueCapture0 = value.UnCurry<AuthController, Quamelin.Web.Models.Auth.RegisterModel, bool, System.Web.Mvc.ActionResult>();
                // The types RegisterModel and bool select the two-argument Register.
                MoleRuntime.SetMolePublicInstance(_valueCapture0, typeof(AuthController), this.Instance, "Register", typeof(RegisterModel), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.ReplacePasswordRecoveryTokens(System.String, System.String, Quamelin.Entities.User) to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<string, string, User, string> ReplacePasswordRecoveryTokensStringStringUser{
            // The method is not public, so the NonPublic flag is needed for the lookup to succeed.
            [MoleMethodAttribute("ReplacePasswordRecoveryTokens", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
            set {
                // using adapter to bridge calls
                var _valueCapture0 = value.UnCurry<AuthController, string, string, User, string>();
                // The order string, string, User must follow the method's parameters. Both strings
                // being the same type means only position distinguishes them.
                MoleRuntime.SetMoleNonPublicInstance(_valueCapture0, typeof(AuthController), this.Instance, "ReplacePasswordRecoveryTokens", typeof(string), typeof(string), typeof(User));
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.ReplaceRegisterTokens(System.String, Quamelin.Web.Models.Auth.RegisterModel) to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Func<string, RegisterModel, string> ReplaceRegisterTokensStringRegisterModel{
            [MoleMethodAttribute("ReplaceRegisterTokens", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
            set {
                // using adapter to bridge calls
                var _valueCapture0 = value.UnCurry<AuthController, string, RegisterModel, string>();
                // Only the instance held by this mole is affected, with NonPublic lookup as above.
                MoleRuntime.SetMoleNonPublicInstance(_valueCapture0, typeof(AuthController), this.Instance, "ReplaceRegisterTokens", typeof(string), typeof(RegisterModel));
            }
        }


        /// <summary>
        /// AllInstances indirection class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.ErrorCodeToString(System.Web.Security.MembershipCreateStatus) to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, MembershipCreateStatus, string> ErrorCodeToStringMembershipCreateStatus{
                // AllInstances delegates take the controller explicitly as their first argument,
                // so no UnCurry adapter is needed.
                [MoleMethodAttribute("ErrorCodeToString", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
                set {
                    // The null instance applies the detour to every AuthController, including ones
                    // created after this call.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(AuthController), null, "ErrorCodeToString", typeof(MembershipCreateStatus));
                }
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Login() to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, System.Web.Mvc.ActionResult> Login{
                [MoleMethodAttribute("Login", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set {
                    // This affects every instance's parameterless Login, but not the
                    // three-argument overload.
                    MoleRuntime.SetMolePublicInstance(value, typeof(AuthController), null, "Login");
                }
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Login(Quamelin.Web.Models.Auth.LoginModel, System.String, System.Boolean) to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, Quamelin.Web.Models.Auth.LoginModel, string, bool, System.Web.Mvc.ActionResult> LoginLoginModelStringBoolean{
                [MoleMethodAttribute("Login", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set {
                    // The same overload selection by parameter types as the per-instance version,
                    // but for all instances.
                    MoleRuntime.SetMolePublicInstance(value, typeof(AuthController), null, "Login", typeof(LoginModel), typeof(string), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Logout() to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, System.Web.Mvc.ActionResult> Logout{
                [MoleMethodAttribute("Logout", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set {
                    // Every AuthController's Logout is replaced while this detour stands.
                    MoleRuntime.SetMolePublicInstance(value, typeof(AuthController), null, "Logout");
                }
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.PasswordRecovery() to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, System.Web.Mvc.ActionResult> PasswordRecovery{
                [MoleMethodAttribute("PasswordRecovery", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set {
                    // This covers only PasswordRecovery() on all instances.
                    MoleRuntime.SetMolePublicInstance(value, typeof(AuthController), null, "PasswordRecovery");
                }
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.PasswordRecovery(Quamelin.Web.Models.Auth.PasswordRecoveryModel, System.Boolean) to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, Quamelin.Web.Models.Auth.PasswordRecoveryModel, bool, System.Web.Mvc.ActionResult> PasswordRecoveryPasswordRecoveryModelBoolean{
                [MoleMethodAttribute("PasswordRecovery", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set {
                    // This selects the (PasswordRecoveryModel, bool) overload for every instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(AuthController), null, "PasswordRecovery", typeof(PasswordRecoveryModel), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Register() to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, System.Web.Mvc.ActionResult> Register{
                [MoleMethodAttribute("Register", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set {
                    // This replaces parameterless Register on every instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(AuthController), null, "Register");
                }
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.Register(Quamelin.Web.Models.Auth.RegisterModel, System.Boolean) to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, Quamelin.Web.Models.Auth.RegisterModel, bool, System.Web.Mvc.ActionResult> RegisterRegisterModelBoolean{
                [MoleMethodAttribute("Register", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set {
                    // The two-argument Register is replaced on all instances.
                    MoleRuntime.SetMolePublicInstance(value, typeof(AuthController), null, "Register", typeof(RegisterModel), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.ReplacePasswordRecoveryTokens(System.String, System.String, Quamelin.Entities.User) to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, string, string, User, string> ReplacePasswordRecoveryTokensStringStringUser{
                [MoleMethodAttribute("ReplacePasswordRecoveryTokens", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
                set {
                    // NonPublic lookup with the null instance replaces the method on every
                    // controller.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(AuthController), null, "ReplacePasswordRecoveryTokens", typeof(string), typeof(string), typeof(User));
                }
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Controllers.AuthController.ReplaceRegisterTokens(System.String, Quamelin.Web.Models.Auth.RegisterModel) to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Func<AuthController, string, RegisterModel, string> ReplaceRegisterTokensStringRegisterModel{
                [MoleMethodAttribute("ReplaceRegisterTokens", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
                set {
                    // The string and RegisterModel types in this order pick the method for all
                    // instances.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(AuthController), null, "ReplaceRegisterTokens", typeof(string), typeof(RegisterModel));
                }
            }                      }

    }
}
