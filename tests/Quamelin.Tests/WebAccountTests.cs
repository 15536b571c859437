/*
 * Account-page tests run against one site shared by the whole class. Its container registers
 * Members as the user service and Mails as the mail manager, both as single instances, so a test
 * can resolve either one, cast it back, and read the current password or the mails sent. The site
 * seeds the users "member" and "other", and Member<T> gives each call a controller signed in as
 * "member". Changes such as a new password or e-mail stay for later tests, so the password tests
 * read the current password instead of assuming its first value.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using Autofac;
using Quamelin.Core.Caching;
using Quamelin.Core.Net;
using Quamelin.Data;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Controllers;
using Quamelin.Web.Framework;
using Quamelin.Web.Models.Account;
using Quamelin.Web.Plugins.Models.Account;
using Xunit;
using PluginsAccountController = Quamelin.Web.Plugins.Controllers.AccountController;

namespace Quamelin.Tests
{
    /// <summary>
    /// The site with the members "member" and "other" (User rows; membership stood in for, the
    /// password is Members.Password) and a mail manager that keeps the mails.
    /// </summary>
    public class WebAccountSite : WebTestSite
    {
        /// <summary>
        /// Update and ChangePassword are overridden; every other member comes from UserService.
        /// </summary>
        public class Members : UserService
        {
            /// <summary>
            /// Update writes through this reference.
            /// </summary>
            private readonly IRepository<User> _users;
            /// <summary>
            /// Public so tests can read it, and shared by all tests because the class is registered
            /// with SingleInstance.
            /// </summary>
            public string Password = "member1";

            public Members(IRepository<User> users, ICacheManager cacheManager) : base(users, cacheManager) { _users = users; }

            public override void Update(User entity) { _users.Update(entity); }

            /// <summary>
            /// The membership name is ignored and only the old password is compared. For example,
            /// old "member1" and new "member1x" returns true and stores "member1x"; any other old
            /// value returns false and leaves the field unchanged.
            /// </summary>
            public override bool ChangePassword(string membershipName, string oldPassword, string newPassword)
            {
                if (oldPassword != Password)
                    return false;
                Password = newPassword;
                return true;
            }
        }

        /// <summary>
        /// Keeps every sent mail in the list itself and ignores the e-mail account. The overload
        /// that takes raw SMTP settings throws, so a code path that uses it fails the test.
        /// </summary>
        public class Mails : List<Mail>, IMailManager
        {
            public void Send(Mail mail, EmailAccount emailAccount) { Add(mail); }
            public void Send(List<Mail> mails, EmailAccount emailAccount) { AddRange(mails); }
            public void Send(string toEmail, string toDisplayName, string subject, string bodyHtml, string bodyPlain, string fromEmail, string fromDisplayName, string smtpHost, int smtpPort, string smtpUserName, string smtpPassword, bool smtpDefaultCredentials, bool smtpSsl) { throw new NotImplementedException(); }
        }

        /// <summary>
        /// SingleInstance makes each resolve return the same object, which the casts in the tests
        /// depend on.
        /// </summary>
        public WebAccountSite() : base(builder =>
        {
            builder.RegisterType<Members>().As<IUserService>().SingleInstance();
            builder.RegisterType<Mails>().As<IMailManager>().SingleInstance();
        })
        {
            // The returned controller is discarded; the call is made only for its side effects.
            Controller<GroupController>();
            foreach (var name in new[] { "member", "other" })
            {
                DependencyResolver.Current.GetService<IRepository<User>>().Create(new User { MembershipName = name, MembershipEmail = name + "@example.org", MembershipDate = DateTime.Now,
                    DisplayName = name, ProfileName = name, CreatedByIpAddress = "127.0.0.1", CreatedOnDate = DateTime.Now, ModifiedByIpAddress = "127.0.0.1", ModifiedOnDate = DateTime.Now });
            }
        }

        /// <summary>
        /// A new request of the signed-in "member".
        /// </summary>
        public T Member<T>() where T : Controller
        {
            // The principal is set after the controller is made, on the HttpContext.Current in
            // place at that point. It has no roles.
            var controller = Controller<T>();
            HttpContext.Current.User = new GenericPrincipal(new GenericIdentity("member"), new string[0]);
            return controller;
        }
    }

    /// <summary>
    /// xUnit runs classes in the same collection one after another. The Web classes share the
    /// static HttpContext.Current and DependencyResolver.Current.
    /// </summary>
    [Collection("Web")]
    public class WebAccountTests : IClassFixture<WebAccountSite>
    {
        private readonly WebAccountSite _site;

        /// <summary>
        /// xUnit builds a new instance for each test, so the mapping startup task and Initialize
        /// run before every test.
        /// </summary>
        public WebAccountTests(WebAccountSite site)
        {
            _site = site;
            new Quamelin.Web.Tasks.AutoMapperStartupTask().Execute();
            AutoMapperConfiguration.Initialize();
        }

        private static T Get<T>()
        {
            return DependencyResolver.Current.GetService<T>();
        }

        [Fact]
        public void Dashboard_ListsOnlyActivePluginsTheMemberMaySee()
        {
            // ChangeEmail is switched off and ChangePassword is limited to "Anonymous".
            // EditProfile is then the only account plugin left for the signed-in member, and
            // Assert.Single checks that nothing else is listed.
            var controller = _site.Member<AccountController>();
            var plugins = Get<IPluginService>().GetList(controller.SiteId, PluginType.Account);
            plugins.Find(p => p.PluginDefinition.Action == "ChangeEmail").Active = false;
            plugins.Find(p => p.PluginDefinition.Action == "ChangePassword").Authorized = "Anonymous";
            // The changes are saved through the service with an empty list of localized rows.
            plugins.ForEach(p => Get<IPluginService>().Update(p, new List<LocalizedPlugin>()));

            var plugin = Assert.Single(((IndexModel)((ViewResult)controller.Index()).Model).Plugins);
            // Removes the plugin entries the Index call may have cached, so later tests read the
            // plugins from the repository again.
            Get<ICacheManager>().RemoveByPattern("Quamelin|Plugins");

            Assert.Equal("EditProfile", plugin.PluginDefinitionAction);
            Assert.Equal("Plugins", plugin.Area);
        }

        [Fact]
        public void UpdateEmail_SavesTheAddress_AnotherMembersAddressRefused()
        {
            var refused = (ViewResult)_site.Member<PluginsAccountController>().UpdateEmail(new ChangeEmailModel { Email = "other@example.org" });
            _site.Member<PluginsAccountController>().UpdateEmail(new ChangeEmailModel { Email = "new@example.org" });

            Assert.False(refused.ViewData.ModelState.IsValid);
            Assert.Equal("new@example.org", Get<IUserService>().GetByMembershipName("member", false).MembershipEmail);
        }

        [Fact]
        public void ChangePassword_ChangesItAndMailsTheNotice()
        {
            var controller = _site.Member<PluginsAccountController>();
            // Both casts work only because of the SingleInstance registrations in the site's
            // constructor.
            var members = (WebAccountSite.Members)Get<IUserService>();
            var mails = (WebAccountSite.Mails)Get<IMailManager>();
            // Derived from the current value, which an earlier test may have changed; for example
            // "member1" becomes "member1x".
            string password = members.Password + "x";
            // The mail list is shared by every test, so it is emptied before the single-mail
            // check.
            mails.Clear();

            controller.ChangePassword(new ChangePasswordModel { OldPassword = members.Password, NewPassword = password, ConfirmPassword = password });

            Assert.Equal(password, members.Password);
            // Exactly one mail must be sent, and its plain body greets the member by name.
            Assert.Contains("Hello member,", Assert.Single(mails).BodyPlain);
        }

        [Fact]
        public void ChangePassword_WrongOldPassword_KeepsItAndMailsNothing()
        {
            var controller = _site.Member<PluginsAccountController>();
            var members = (WebAccountSite.Members)Get<IUserService>();
            string password = members.Password;
            ((WebAccountSite.Mails)Get<IMailManager>()).Clear();

            // "wrong1" never equals Password, so Members.ChangePassword returns false.
            var result = (ViewResult)controller.ChangePassword(new ChangePasswordModel { OldPassword = "wrong1", NewPassword = "newpass1", ConfirmPassword = "newpass1" });

            Assert.Equal(password, members.Password);
            Assert.Empty((WebAccountSite.Mails)Get<IMailManager>());
            // The error is stored under the empty key, which is model-level rather than tied to a
            // field.
            Assert.Equal(Quamelin.Resources.Plugins.Account.ChangePassword_Error_WrongPassword, result.ViewData.ModelState[""].Errors[0].ErrorMessage);
        }

        [Fact]
        public void UpdateProfile_SavesTheNamesOnly_AnotherMembersProfileNameRefused()
        {
            // "other" is the profile name of the seeded user "other".
            var refused = (ViewResult)_site.Member<PluginsAccountController>().UpdateProfile(new EditProfileModel { DisplayName = "M", ProfileName = "other" });
            _site.Member<PluginsAccountController>().UpdateProfile(new EditProfileModel { DisplayName = "Mem Ber", ProfileName = "mem-ber" });
            var user = Get<IUserService>().GetByMembershipName("member", false);

            Assert.False(refused.ViewData.ModelState.IsValid);
            // Joining the three names checks them in one assertion; the membership name must stay
            // "member".
            Assert.Equal("Mem Ber|mem-ber|member", user.DisplayName + "|" + user.ProfileName + "|" + user.MembershipName);
            // Editing the profile must not clear the e-mail address.
            Assert.NotNull(user.MembershipEmail);
        }

        [Fact]
        public void Profile_ShowsTheMemberOfThatProfileName_UnknownGives404()
        {
            // No member is signed in here; the profile is looked up by its profile name.
            var result = (ViewResult)_site.Controller<ProfileController>().Index("other");
            // An unknown profile name surfaces as an HttpException instead of a view.
            var e = Assert.Throws<HttpException>(() => _site.Controller<ProfileController>().Index("nobody"));

            Assert.Equal("other", ((User)result.Model).MembershipName);
            Assert.Equal(404, e.GetHttpCode());
        }

        [Fact]
        public void UsersWidget_ListsTheMembers()
        {
            // The widgets' admin controller returns the members as a partial view.
            var result = (PartialViewResult)_site.Controller<Quamelin.Web.Widgets.Controllers.AdminController>().Users();

            Assert.Contains((List<User>)result.Model, u => u.MembershipName == "other");
        }
    }
}
