/*
 * Each action reads MemberSettings and SecuritySettings afresh, so changes to them apply on the
 * next request. The GET actions build a model with display flags. Each POST action recomputes
 * those flags, turns a failed captcha into a model error, and acts only when ModelState is valid.
 * Sign-in checks go through IUserService and the cookie through FormsAuthentication. Recovery and
 * welcome mails are built from a site mail template in the current language and sent with a site
 * e-mail account, and are skipped when either one is missing.
 */
using System.Web.Mvc;
using System.Web.Security;
using Quamelin.Core.Net;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Models.Auth;
using AuthResources = Quamelin.Resources.Auth;

namespace Quamelin.Web.Controllers
{
    /// <summary>
    /// Sign in and out, sign up and password recovery. Members sign in with their user name when
    /// MemberSettings.LoginName is 0, otherwise with their e-mail address; sign-up is offered when
    /// MemberSettings.RegistrationType is not 0. Mail templates use the tokens [UserName], [Email]
    /// and (recovery) [Password] and [DisplayName].
    /// </summary>
    public class AuthController : BaseAuthController
    {
        private readonly IEmailAccountService _eMailAccountService;
        private readonly IMailManager _mailManager;
        private readonly IMailTemplateService _mailTemplateService;
        private readonly ISettingService _settingService;
        private readonly IUserService _userService;

        public AuthController(IEmailAccountService eMailAccountService, IMailManager mailManager, IMailTemplateService mailTemplateService, ISettingService settingService, IUserService userService)
        {
            _eMailAccountService = eMailAccountService;
            _mailManager = mailManager;
            _mailTemplateService = mailTemplateService;
            _settingService = settingService;
            _userService = userService;
        }

        /// <summary>
        /// Login and Register share the LoginName rule for showing the user-name field, while
        /// PasswordRecovery asks for the e-mail address in either mode.
        /// </summary>
        public ActionResult Login()
        {
            var memberSettings = _settingService.GetSettings<MemberSettings>();
            var model = new LoginModel
            {
                DisplayCaptcha = _settingService.GetSettings<SecuritySettings>().LoginCaptcha,
                DisplayRegister = memberSettings.RegistrationType != 0,
                DisplayUserName = memberSettings.LoginName == 0
            };
            return View(model);
        }

        [HttpPost]
        [ReCaptchaValidator(ReCaptchaValidatorAttribute.CaptchaType.Login)]
        public ActionResult Login(LoginModel model, string returnUrl, bool captchaValid)
        {
            // The display flags are set again from settings rather than taken from the posted
            // form, so the checks below and the redisplayed view follow the current settings.
            var memberSettings = _settingService.GetSettings<MemberSettings>();
            model.DisplayCaptcha = _settingService.GetSettings<SecuritySettings>().LoginCaptcha;
            model.DisplayRegister = memberSettings.RegistrationType != 0;
            model.DisplayUserName = memberSettings.LoginName == 0;

            // captchaValid matters only when the captcha is shown. An error with an empty key is a
            // model-level error and makes ModelState invalid, so no sign-in is tried.
            if (model.DisplayCaptcha && !captchaValid)
                ModelState.AddModelError("", AuthResources.CaptchaError);

            if (ModelState.IsValid)
            {
                string userName = model.UserName;
                // In e-mail mode the address is turned into the membership name. An unknown
                // address gives null, which fails the check below without calling ValidateUser.
                if (!model.DisplayUserName)
                {
                    var user = _userService.GetByMembershipEmail(model.Email);
                    userName = user == null ? null : user.MembershipName;
                }

                if (!string.IsNullOrEmpty(userName) && _userService.ValidateUser(userName, model.Password))
                {
                    // RememberMe decides whether the forms cookie is persistent.
                    FormsAuthentication.SetAuthCookie(userName, model.RememberMe);
                    // Only a local returnUrl is followed; a null or empty one, or an absolute URL
                    // to another host, goes to the home page.
                    if (Url.IsLocalUrl(returnUrl))
                        return Redirect(returnUrl);
                    return RedirectToAction("Index", "Home");
                }

                // The same message covers an unknown name or address and a wrong password.
                ModelState.AddModelError("", model.DisplayUserName ? AuthResources.Login_Error_UserNameOrPassword : AuthResources.Login_Error_EmailOrPassword);
            }

            return View(model);
        }

        public ActionResult Logout()
        {
            FormsAuthentication.SignOut();
            return RedirectToAction("Index", "Home");
        }

        public ActionResult PasswordRecovery()
        {
            var model = new PasswordRecoveryModel
            {
                DisplayCaptcha = _settingService.GetSettings<SecuritySettings>().PasswordRecoveryCaptcha
            };
            return View(model);
        }

        /// <summary>
        /// Mails a new password to the member with the given address. The page says the same
        /// whether the address belongs to a member or not.
        /// </summary>
        [HttpPost]
        [ReCaptchaValidator(ReCaptchaValidatorAttribute.CaptchaType.PasswordRecovery)]
        public ActionResult PasswordRecovery(PasswordRecoveryModel model, bool captchaValid)
        {
            model.DisplayCaptcha = _settingService.GetSettings<SecuritySettings>().PasswordRecoveryCaptcha;

            // Captcha handling matches Login: a failed check, when the captcha is shown, blocks
            // the whole recovery.
            if (model.DisplayCaptcha && !captchaValid)
                ModelState.AddModelError("", AuthResources.CaptchaError);

            if (ModelState.IsValid)
            {
                var user = _userService.GetByMembershipEmail(model.Email);
                if (user != null)
                {
                    // ResetPassword gives the new plain password, which is used only to fill the
                    // [Password] token of both bodies.
                    string password = _userService.ResetPassword(user.MembershipName);
                    var site = QuamelinGlobal.Site;
                    // The template and account ids come from the current site, and the template is
                    // fetched in the visitor's language.
                    var mailTemplate = _mailTemplateService.GetForLanguage(SiteId, site.PasswordRecoveryMailTemplateId, QuamelinGlobal.Language.Id);
                    var emailAccount = _eMailAccountService.GetById(SiteId, site.PasswordRecoveryEmailAccountId);
                    if (mailTemplate != null && emailAccount != null)
                    {
                        _mailManager.Send(new Mail
                        {
                            Address = user.MembershipEmail,
                            DisplayName = user.DisplayName,
                            Subject = mailTemplate.LocalizedSubject,
                            BodyHTML = ReplacePasswordRecoveryTokens(mailTemplate.LocalizedBodyHtml, password, user),
                            BodyPlain = ReplacePasswordRecoveryTokens(mailTemplate.LocalizedBodyPlain, password, user)
                        }, emailAccount);
                    }
                }
                // Set outside the user check, so a valid post for an unknown address renders
                // exactly like one that was sent.
                ViewBag.Sent = true;
            }

            return View(model);
        }

        public ActionResult Register()
        {
            var memberSettings = _settingService.GetSettings<MemberSettings>();
            if (memberSettings.RegistrationType == 0)
                return RedirectToAction("Login");

            var model = new RegisterModel
            {
                DisplayCaptcha = _settingService.GetSettings<SecuritySettings>().RegisterCaptcha,
                DisplayUserName = memberSettings.LoginName == 0
            };
            return View(model);
        }

        /// <summary>
        /// Creates the member (the e-mail address is the user name when members sign in with it),
        /// sends the welcome mail and signs the member in.
        /// </summary>
        [HttpPost]
        [ReCaptchaValidator(ReCaptchaValidatorAttribute.CaptchaType.Register)]
        public ActionResult Register(RegisterModel model, bool captchaValid)
        {
            var memberSettings = _settingService.GetSettings<MemberSettings>();
            // The POST repeats the RegistrationType check, so posting the form directly while
            // sign-up is off also goes to Login.
            if (memberSettings.RegistrationType == 0)
                return RedirectToAction("Login");

            model.DisplayCaptcha = _settingService.GetSettings<SecuritySettings>().RegisterCaptcha;
            model.DisplayUserName = memberSettings.LoginName == 0;

            if (model.DisplayCaptcha && !captchaValid)
                ModelState.AddModelError("", AuthResources.CaptchaError);

            if (ModelState.IsValid)
            {
                // With LoginName not 0, the e-mail address becomes the membership, display and
                // profile name alike, so the profile URL uses it too. With LoginName 0, all three
                // take the typed user name.
                string userName = model.DisplayUserName ? model.UserName : model.Email;
                var user = new User
                {
                    MembershipName = userName,
                    MembershipEmail = model.Email,
                    DisplayName = userName,
                    ProfileName = userName,
                    CreatedByIpAddress = Request.UserHostAddress,
                    CreatedOnDate = Utils.GetDateForDB(),
                    ModifiedByIpAddress = Request.UserHostAddress,
                    ModifiedOnDate = Utils.GetDateForDB()
                };
                // Create reports failure through the returned status rather than an exception, and
                // ErrorCodeToString turns that status into a message below.
                var status = _userService.Create(user, model.Password);

                if (status == MembershipCreateStatus.Success)
                {
                    var site = QuamelinGlobal.Site;
                    var mailTemplate = _mailTemplateService.GetForLanguage(SiteId, site.RegisterMailTemplateId, QuamelinGlobal.Language.Id);
                    var emailAccount = _eMailAccountService.GetById(SiteId, site.RegisterEmailAccountId);
                    // A missing template or account only skips the welcome mail; the member is
                    // still signed in.
                    if (mailTemplate != null && emailAccount != null)
                    {
                        _mailManager.Send(new Mail
                        {
                            Address = model.Email,
                            DisplayName = userName,
                            Subject = mailTemplate.LocalizedSubject,
                            BodyHTML = ReplaceRegisterTokens(mailTemplate.LocalizedBodyHtml, model),
                            BodyPlain = ReplaceRegisterTokens(mailTemplate.LocalizedBodyPlain, model)
                        }, emailAccount);
                    }

                    // The sign-in cookie is not persistent. The name set here is the same userName
                    // the member was created with, so it matches what Login would set.
                    FormsAuthentication.SetAuthCookie(userName, false);
                    return RedirectToAction("Index", "Home");
                }

                ModelState.AddModelError("", ErrorCodeToString(status));
            }

            return View(model);
        }

        /// <summary>
        /// Maps a failed creation status to a localized message. Statuses without a case, such as
        /// the provider-key ones, get the generic unknown-error text. Success is never passed here,
        /// because Register returns before the call.
        /// </summary>
        private string ErrorCodeToString(MembershipCreateStatus createStatus)
        {
            switch (createStatus)
            {
                case MembershipCreateStatus.DuplicateUserName:
                    return AuthResources.Register_Error_DuplicateUserName;
                case MembershipCreateStatus.DuplicateEmail:
                    return AuthResources.Register_Error_DuplicateEmail;
                case MembershipCreateStatus.InvalidPassword:
                    return AuthResources.Register_Error_InvalidPassword;
                case MembershipCreateStatus.InvalidEmail:
                    return AuthResources.Register_Error_InvalidEmail;
                case MembershipCreateStatus.InvalidAnswer:
                    return AuthResources.Register_Error_InvalidAnswer;
                case MembershipCreateStatus.InvalidQuestion:
                    return AuthResources.Register_Error_InvalidQuestion;
                case MembershipCreateStatus.InvalidUserName:
                    return AuthResources.Register_Error_InvalidUserName;
                case MembershipCreateStatus.ProviderError:
                    return AuthResources.Register_Error_ProviderError;
                case MembershipCreateStatus.UserRejected:
                    return AuthResources.Register_Error_UserRejected;
                default:
                    return AuthResources.Register_Error_Unknown;
            }
        }

        private string ReplacePasswordRecoveryTokens(string body, string password, User user)
        {
            // A null template body becomes an empty string so that Replace can run. Example: the
            // body "Hello [DisplayName], your password is [Password]" with DisplayName "Demo" and
            // password p gives "Hello Demo, your password is p". A null value removes its token,
            // as String.Replace does with a null replacement.
            return (body ?? "")
                .Replace("[UserName]", user.MembershipName)
                .Replace("[Email]", user.MembershipEmail)
                .Replace("[DisplayName]", user.DisplayName)
                .Replace("[Password]", password);
        }

        private string ReplaceRegisterTokens(string body, RegisterModel model)
        {
            // [UserName] gets the same choice Register made for the membership name. Other tokens
            // such as [Password] or [DisplayName] are left in the welcome mail as written.
            return (body ?? "")
                .Replace("[UserName]", model.DisplayUserName ? model.UserName : model.Email)
                .Replace("[Email]", model.Email);
        }
    }
}
