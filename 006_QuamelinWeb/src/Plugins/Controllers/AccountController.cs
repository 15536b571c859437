/*
 * Handles a signed-in member's own account pages: e-mail change, password change with an optional
 * notice mail, and profile editing. The GET actions fill their forms from the current user in
 * QuamelinGlobal. The e-mail and profile POSTs reload the user by the signed-in name, add a
 * duplicate check to model validation, and save through IUserService. They set ViewBag.Saved for
 * the view. A failed check shows the same view with the posted values and errors.
 */
using System.Web.Mvc;
using Quamelin.Core.Net;
using Quamelin.Services;
using Quamelin.Web.Extensions;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Plugins.Models.Account;
using AccountResources = Quamelin.Resources.Plugins.Account;

namespace Quamelin.Web.Plugins.Controllers
{
    /// <summary>
    /// The account plugins of the member's dashboard: change e-mail, change password (a notice is
    /// mailed with the site's ChangePassword template, token [UserName]) and edit profile.
    /// </summary>
    [Authorize]
    public class AccountController : BaseAccountController
    {
        private readonly IEmailAccountService _eMailAccountService;
        private readonly IMailManager _mailManager;
        private readonly IMailTemplateService _mailTemplateService;
        private readonly IUserService _userService;

        public AccountController(IEmailAccountService eMailAccountService, IMailManager mailManager, IMailTemplateService mailTemplateService, IUserService userService)
        {
            _eMailAccountService = eMailAccountService;
            _mailManager = mailManager;
            _mailTemplateService = mailTemplateService;
            _userService = userService;
        }

        public ActionResult ChangeEmail()
        {
            return View(new ChangeEmailModel { Email = QuamelinGlobal.User.MembershipEmail });
        }

        /// <summary>
        /// The address is the member's and the membership user's (UserService.Update); no other
        /// member may have it.
        /// </summary>
        [HttpPost]
        public ActionResult UpdateEmail(ChangeEmailModel model)
        {
            // Loaded before validation so its id is at hand for the duplicate check.
            var user = _userService.GetByMembershipName(User.Identity.Name, false);

            // The duplicate lookup runs only for a valid address; finding the member's own record,
            // as when the address is posted unchanged, is not a duplicate.
            if (ModelState.IsValid)
            {
                var owner = _userService.GetByMembershipEmail(model.Email);
                if (owner != null && owner.Id != user.Id)
                    ModelState.AddModelError("Email", AccountResources.ChangeEmail_Error_DuplicateEmail);
            }

            // Tested again because the check above may have added an error.
            if (ModelState.IsValid)
            {
                user.MembershipEmail = model.Email;
                _userService.Update(user);
                ViewBag.Saved = true;
            }

            // The view is named because this action's name differs from the form's view.
            return View("ChangeEmail", model);
        }

        public ActionResult ChangePassword()
        {
            return View(new ChangePasswordModel());
        }

        [HttpPost]
        public ActionResult ChangePassword(ChangePasswordModel model)
        {
            if (ModelState.IsValid)
            {
                var user = QuamelinGlobal.User;
                // A false result is reported as a wrong password, with the posted model shown
                // again.
                if (_userService.ChangePassword(user.MembershipName, model.OldPassword, model.NewPassword))
                {
                    var site = QuamelinGlobal.Site;
                    var mailTemplate = _mailTemplateService.GetForLanguage(SiteId, site.ChangePasswordMailTemplateId, QuamelinGlobal.Language.Id);
                    var emailAccount = _eMailAccountService.GetById(SiteId, site.ChangePasswordEmailAccountId);
                    // The notice needs both the site's template in the visitor's language and its
                    // sending account; if either is missing the password stays changed and no mail
                    // is sent.
                    if (mailTemplate != null && emailAccount != null)
                    {
                        _mailManager.Send(new Mail
                        {
                            Address = user.MembershipEmail,
                            DisplayName = user.DisplayName,
                            Subject = mailTemplate.LocalizedSubject,
                            BodyHTML = ReplaceChangePasswordTokens(mailTemplate.LocalizedBodyHtml, user.MembershipName),
                            BodyPlain = ReplaceChangePasswordTokens(mailTemplate.LocalizedBodyPlain, user.MembershipName)
                        }, emailAccount);
                    }
                    ViewBag.Saved = true;
                    // A fresh model returns an empty form after success.
                    return View(new ChangePasswordModel());
                }

                ModelState.AddModelError("", AccountResources.ChangePassword_Error_WrongPassword);
            }

            return View(model);
        }

        public ActionResult EditProfile()
        {
            return View(QuamelinGlobal.User.ToModel());
        }

        /// <summary>
        /// Saves the display and profile names; the profile name is the public profile's URL, so no
        /// other member may have it.
        /// </summary>
        [HttpPost]
        public ActionResult UpdateProfile(EditProfileModel model)
        {
            var user = _userService.GetByMembershipName(User.Identity.Name, false);

            if (ModelState.IsValid)
            {
                // Same rule as for e-mail: a profile name held by another member is an error, the
                // member's own is not.
                var owner = _userService.GetByProfileName(model.ProfileName);
                if (owner != null && owner.Id != user.Id)
                    ModelState.AddModelError("ProfileName", AccountResources.EditProfile_Error_DuplicateProfileName);
            }

            if (ModelState.IsValid)
            {
                model.ToEntity(user);
                _userService.Update(user);
                ViewBag.Saved = true;
            }

            // The form shows what was posted (ModelState), the membership fields as stored.
            return View("EditProfile", user.ToModel());
        }

        private string ReplaceChangePasswordTokens(string body, string userName)
        {
            // A missing body becomes empty; every [UserName] is replaced, e.g. "Hello [UserName]"
            // for member1 gives "Hello member1".
            return (body ?? "").Replace("[UserName]", userName);
        }
    }
}
