/*
 * Supplies Moles detours for Quamelin.Web.Plugins.Controllers.AccountController, which is a
 * different type from the AccountController in Quamelin.Web.Controllers. Tests can replace
 * ChangeEmail, both ChangePassword overloads, EditProfile, UpdateEmail, UpdateProfile and the
 * non-public ReplaceChangePasswordTokens. Each can be replaced on the single controller the mole
 * wraps or, through AllInstances, on every controller. The four-service constructor can be
 * replaced type-wide. Overloads are told apart by the Type array passed with each method name,
 * which is why property names carry the parameter types. Bind sends interface calls to a supplied
 * implementation, and Behavior governs members without a detour.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System.Diagnostics;
using Quamelin.Web.Plugins.Controllers;

namespace Quamelin.Web.Plugins.Controllers.Moles
{
    [MoleClass(typeof(AccountController))]
    [DebuggerDisplay("Mole = AccountController")]
    [DebuggerNonUserCode]
    public class MAccountController01 : MoleBase<AccountController>
    {
        public MAccountController01()
        {
        }

        /// <summary>
        /// Wrap a controller built by the test so that the instance detours below affect only that
        /// object.
        /// </summary>
        public MAccountController01(AccountController instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Type-wide: the behaviour set here changes how every plugin AccountController handles
        /// members without a detour, so other tests using the type see it too.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }

        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(AccountController), value);
            }
        }

        /// <summary>
        /// Each Bind overload maps one interface the controller implements; calls through
        /// IActionFilter on the wrapped object go to target. Because it returns this, calls chain,
        /// e.g. mole.Bind(filter).Bind(disposable).
        /// </summary>
        public MAccountController01 Bind(IActionFilter target)
        {
            MoleRuntime.Bind<AccountController, MAccountController01, IActionFilter>(this, target);
            return this;
        }

        public MAccountController01 Bind(IAuthorizationFilter target)
        {
            MoleRuntime.Bind<AccountController, MAccountController01, IAuthorizationFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IController sends the MVC Execute entry point of the wrapped controller to
        /// target.
        /// </summary>
        public MAccountController01 Bind(IController target)
        {
            MoleRuntime.Bind<AccountController, MAccountController01, IController>(this, target);
            return this;
        }

        public MAccountController01 Bind(IExceptionFilter target)
        {
            MoleRuntime.Bind<AccountController, MAccountController01, IExceptionFilter>(this, target);
            return this;
        }

        public MAccountController01 Bind(IResultFilter target)
        {
            MoleRuntime.Bind<AccountController, MAccountController01, IResultFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable sends Dispose calls on the wrapped controller to target.
        /// </summary>
        public MAccountController01 Bind(IDisposable target)
        {
            MoleRuntime.Bind<AccountController, MAccountController01, IDisposable>(this, target);
            return this;
        }

        public MolesDelegates.Func<ActionResult> ChangeEmail
        {
            [MoleMethod("ChangeEmail", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The empty Type array identifies the parameterless ChangeEmail action.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AccountController, ActionResult>(
                        value), 
                    typeof(AccountController), Instance, "ChangeEmail", new Type[0]);
            }
        }

        public MolesDelegates.Func<ActionResult> ChangePassword
        {
            [MoleMethod("ChangePassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Two ChangePassword overloads are detoured separately. new Type[0] picks the one
                // with no parameters, while ChangePasswordChangePasswordModel below picks the one
                // that takes a ChangePasswordModel. Setting one leaves the other overload
                // untouched.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AccountController, ActionResult>(
                        value), 
                    typeof(AccountController), Instance, "ChangePassword", new Type[0]);
            }
        }

        public MolesDelegates.Func<Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, ActionResult> ChangePasswordChangePasswordModel
        {
            [MoleMethod("ChangePassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry takes three type arguments here: Func<ChangePasswordModel, ActionResult>
                // becomes Func<AccountController, ChangePasswordModel, ActionResult>, with the
                // receiver inserted first.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AccountController, Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, ActionResult>(
                        value), 
                    typeof(AccountController), Instance, "ChangePassword", new Type[] { 
                                        typeof(Quamelin.Web.Plugins.Models.Account.ChangePasswordModel) });
            }
        }

        public static MolesDelegates.Action<AccountController, Quamelin.Services.IEmailAccountService, Quamelin.Core.Net.IMailManager, Quamelin.Services.IMailTemplateService, Quamelin.Services.IUserService> ConstructorIEmailAccountServiceIMailManagerIMailTemplateServiceIUserService
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The null target makes this detour apply to every construction. The delegate
                // receives the new controller followed by the four services, in the order given in
                // the Type array: IEmailAccountService, IMailManager, IMailTemplateService,
                // IUserService.
                MoleRuntime.SetMolePublicInstance(
                    value, 
                    typeof(AccountController), null, ".ctor", new Type[] { typeof(Quamelin.Services.IEmailAccountService), 
                                        typeof(Quamelin.Core.Net.IMailManager), typeof(Quamelin.Services.IMailTemplateService), 
                                        typeof(Quamelin.Services.IUserService) });
            }
        }

        public MolesDelegates.Func<ActionResult> EditProfile
        {
            [MoleMethod("EditProfile", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AccountController, ActionResult>(
                        value), 
                    typeof(AccountController), Instance, "EditProfile", new Type[0]);
            }
        }

        public MolesDelegates.Func<string, string, string> ReplaceChangePasswordTokensStringString
        {
            [MoleMethod("ReplaceChangePasswordTokens", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // ReplaceChangePasswordTokens is not public, so this uses SetMoleNonPublicInstance
                // and NonPublic binding flags. In Func<string, string, string> the last type
                // argument is the return value, and the first two match the two string parameters
                // in the Type array.
                MoleRuntime.SetMoleNonPublicInstance(
                    MolesExtensions.UnCurry<AccountController, string, string, string>(
                        value), 
                    typeof(AccountController), Instance, "ReplaceChangePasswordTokens", new Type[] { 
                                        typeof(string), typeof(string) });
            }
        }

        public MolesDelegates.Func<Quamelin.Web.Plugins.Models.Account.ChangeEmailModel, ActionResult> UpdateEmailChangeEmailModel
        {
            [MoleMethod("UpdateEmail", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Matches UpdateEmail(ChangeEmailModel): the delegate receives the model passed to
                // the action and returns the ActionResult the test wants the action to produce.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AccountController, Quamelin.Web.Plugins.Models.Account.ChangeEmailModel, ActionResult>(
                        value), 
                    typeof(AccountController), Instance, "UpdateEmail", new Type[] { 
                                        typeof(Quamelin.Web.Plugins.Models.Account.ChangeEmailModel) });
            }
        }

        public MolesDelegates.Func<Quamelin.Web.Plugins.Models.Account.EditProfileModel, ActionResult> UpdateProfileEditProfileModel
        {
            [MoleMethod("UpdateProfile", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Follows the same pattern as UpdateEmail, for UpdateProfile(EditProfileModel).
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AccountController, Quamelin.Web.Plugins.Models.Account.EditProfileModel, ActionResult>(
                        value), 
                    typeof(AccountController), Instance, "UpdateProfile", new Type[] { 
                                        typeof(Quamelin.Web.Plugins.Models.Account.EditProfileModel) });
            }
        }

        /// <summary>
        /// In these type-wide versions each delegate takes the controller as its first argument, so
        /// no UnCurry is needed. The null target makes each detour apply to every instance.
        /// </summary>
        public static class AllInstances
        {
            public static MolesDelegates.Func<AccountController, ActionResult> ChangeEmail
            {
                [MoleMethod("ChangeEmail", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AccountController), null, "ChangeEmail", new Type[0]);
                }
            }

            public static MolesDelegates.Func<AccountController, ActionResult> ChangePassword
            {
                [MoleMethod("ChangePassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AccountController), null, "ChangePassword", new Type[0]);
                }
            }

            public static MolesDelegates.Func<AccountController, Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, ActionResult> ChangePasswordChangePasswordModel
            {
                [MoleMethod("ChangePassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Uses the same overload selection as the instance property: the one-element
                    // Type array picks ChangePassword(ChangePasswordModel), not the parameterless
                    // one.
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AccountController), null, "ChangePassword", new Type[] { 
                                                typeof(Quamelin.Web.Plugins.Models.Account.ChangePasswordModel) });
                }
            }

            public static MolesDelegates.Func<AccountController, ActionResult> EditProfile
            {
                [MoleMethod("EditProfile", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AccountController), null, "EditProfile", new Type[0]);
                }
            }

            public static MolesDelegates.Func<AccountController, string, string, string> ReplaceChangePasswordTokensStringString
            {
                [MoleMethod("ReplaceChangePasswordTokens", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // The method is non-public again, so this uses SetMoleNonPublicInstance. The
                    // delegate's arguments are the controller followed by the two strings, and its
                    // result is the returned string.
                    MoleRuntime.SetMoleNonPublicInstance(
                        value, 
                        typeof(AccountController), null, "ReplaceChangePasswordTokens", new Type[] { 
                                                typeof(string), typeof(string) });
                }
            }

            public static MolesDelegates.Func<AccountController, Quamelin.Web.Plugins.Models.Account.ChangeEmailModel, ActionResult> UpdateEmailChangeEmailModel
            {
                [MoleMethod("UpdateEmail", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AccountController), null, "UpdateEmail", new Type[] { 
                                                typeof(Quamelin.Web.Plugins.Models.Account.ChangeEmailModel) });
                }
            }

            public static MolesDelegates.Func<AccountController, Quamelin.Web.Plugins.Models.Account.EditProfileModel, ActionResult> UpdateProfileEditProfileModel
            {
                [MoleMethod("UpdateProfile", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AccountController), null, "UpdateProfile", new Type[] { 
                                                typeof(Quamelin.Web.Plugins.Models.Account.EditProfileModel) });
                }
            }
        }
    }
}
