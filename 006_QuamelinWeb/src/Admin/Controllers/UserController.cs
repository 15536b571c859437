/*
 * Admin pages for members, each a user row paired by MembershipName with a membership account.
 * Create takes the password from the raw form, creates both through IUserService, and then gives
 * the account the roles whose check boxes are ticked. Update writes the row, then approval and
 * comment on the account, then the roles. Edit and the grid copy comment, approval and lockout
 * state from the account into the model when one is found. The role service comes from
 * DependencyResolver inside the actions that use it.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Quamelin.Services;
using Quamelin.Web.Admin.Extensions;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Web.Admin.Controllers
{
    /// <summary>
    /// The members: the site's user rows with their membership accounts. A member's roles are the
    /// ticked "Role-" check boxes of the form (Html.Quamelin().RoleCheckBoxList).
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class UserController : BaseAdminController
    {
        private readonly IUserService _userService;

        public UserController(IUserService userService)
        {
            _userService = userService;
        }

        public ActionResult List()
        {
            return View();
        }

        public ActionResult Grid()
        {
            return PartialView("_Grid", Users());
        }

        public ActionResult Create()
        {
            return View(new UserModel());
        }

        /// <summary>
        /// The password is the form field "Password" (the model has none).
        /// </summary>
        [HttpPost]
        public ActionResult Create(UserModel model)
        {
            // The missing-password error is added before ModelState.IsValid is read, so it blocks
            // the create together with any binding errors.
            var password = Request.Form["Password"];
            if (string.IsNullOrEmpty(password))
            {
                ModelState.AddModelError("Password", "The Password field is required.");
            }
            if (ModelState.IsValid)
            {
                var user = model.ToEntity();
                user.SetAuditForCreate();
                // Any status but Success becomes a model-wide error that names the status, e.g.
                // "The member could not be created: DuplicateUserName".
                var status = _userService.Create(user, password);
                if (status == MembershipCreateStatus.Success)
                {
                    var roleService = DependencyResolver.Current.GetService<IRoleService>();
                    // Roles are set only after the account exists. A role counts as ticked when
                    // its "Role-" form value contains "true", so a posted value such as
                    // "true,false" still counts.
                    var roles = roleService.GetList().FindAll(role => (Request.Form["Role-" + role] ?? "").Contains("true"));
                    roleService.SetRolesForUser(user.MembershipName, roles.ToArray());
                    return RedirectToAction("List");
                }
                ModelState.AddModelError("", "The member could not be created: " + status);
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var user = _userService.GetById(id);
            if (user == null)
            {
                throw new HttpException(404, "User Not Found");
            }
            var model = user.ToModel();
            // The account is found by MembershipName. When none exists, the four account fields
            // keep the values from the user row's model.
            var membershipUser = _userService.GetMembershipUser(user.MembershipName);
            if (membershipUser != null)
            {
                model.Comment = membershipUser.Comment;
                model.IsApproved = membershipUser.IsApproved;
                model.IsLockedOut = membershipUser.IsLockedOut;
                model.LastLockoutDate = membershipUser.LastLockoutDate;
            }
            return View(model);
        }

        /// <summary>
        /// The membership name and date stay as they are; approval and comment go to the
        /// membership account.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(UserModel model)
        {
            var user = _userService.GetById(model.Id);
            if (user == null)
            {
                throw new HttpException(404, "User Not Found");
            }
            if (ModelState.IsValid)
            {
                // The stored MembershipName and MembershipDate overwrite the posted ones before
                // mapping, so the form can never relink the row to another account.
                model.MembershipName = user.MembershipName;
                model.MembershipDate = user.MembershipDate;
                user = model.ToEntity(user);
                user.SetAuditForUpdate();
                _userService.Update(user);

                // The account is read after the row is saved, and only IsApproved and Comment
                // change on it. Lockout is handled by Unlock.
                var membershipUser = _userService.GetMembershipUser(user.MembershipName);
                membershipUser.IsApproved = model.IsApproved;
                membershipUser.Comment = model.Comment;
                _userService.UpdateMembershipUser(membershipUser);

                var roleService = DependencyResolver.Current.GetService<IRoleService>();
                // The whole ticked list is passed each time, with the same call that Delete makes
                // with an empty array.
                var roles = roleService.GetList().FindAll(role => (Request.Form["Role-" + role] ?? "").Contains("true"));
                roleService.SetRolesForUser(user.MembershipName, roles.ToArray());
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Unlock(UserModel model)
        {
            var user = _userService.GetById(model.Id);
            if (user == null)
            {
                throw new HttpException(404, "User Not Found");
            }
            // ModelState is not consulted here. The stored MembershipName is unlocked, and the
            // page returns to Edit for the same user.
            _userService.Unlock(user.MembershipName);
            return RedirectToAction("Edit", new { id = user.Id });
        }

        /// <summary>
        /// Deletes the user row, the membership account and its roles.
        /// </summary>
        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(UserModel model)
        {
            var user = _userService.GetById(model.Id);
            if (user == null)
            {
                throw new HttpException(404, "User Not Found");
            }
            if (ModelState.IsValid)
            {
                // Roles are cleared while the loaded row still supplies the MembershipName, and
                // only then is the user deleted.
                DependencyResolver.Current.GetService<IRoleService>().SetRolesForUser(user.MembershipName, new string[0]);
                _userService.Delete(user);
                return RedirectToAction("List");
            }
            return RedirectToAction("Edit", new { id = model.Id });
        }

        /// <summary>
        /// Every user with the state of its membership account.
        /// </summary>
        protected List<UserModel> Users()
        {
            var models = _userService.GetList().ToModels();
            foreach (var model in models)
            {
                // This costs one account lookup per user in the list. Users without an account
                // keep their row values.
                var membershipUser = _userService.GetMembershipUser(model.MembershipName);
                if (membershipUser != null)
                {
                    model.Comment = membershipUser.Comment;
                    model.IsApproved = membershipUser.IsApproved;
                    model.IsLockedOut = membershipUser.IsLockedOut;
                    model.LastLockoutDate = membershipUser.LastLockoutDate;
                }
            }
            return models;
        }
    }
}
