/*
 * Supplies the admin test site with in-memory membership and roles, and drives the admin user and
 * role controllers against it. MembershipSite registers Members and RoleList in place of the user
 * and role services. User rows go to the real repository, while accounts, the role list and role
 * memberships live in static collections that persist between tests in the process, so each test
 * uses its own user name. Post writes form fields into the current request, which is how passwords
 * and role check boxes reach the controllers.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Autofac;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;
using Xunit;

namespace Quamelin.Tests
{
    /// <summary>
    /// The admin test site with membership and roles stood in (the test host has no membership or
    /// role provider): user rows are real, accounts and role memberships live in the dictionaries.
    /// </summary>
    public class MembershipSite : WebTestSite
    {
        /// <summary>
        /// A membership account whose lock state and approval the tests set directly;
        /// LastLockoutDate is fixed at DateTime.MinValue.
        /// </summary>
        public class Member : MembershipUser
        {
            public bool Locked;
            public override bool IsApproved { get; set; }
            public override string Comment { get; set; }
            public override bool IsLockedOut { get { return Locked; } }
            public override DateTime LastLockoutDate { get { return DateTime.MinValue; } }
        }

        public class Members : UserService
        {
            /// <summary>
            /// Keyed by membership name and static, so every Members instance the container makes
            /// shares it.
            /// </summary>
            public static readonly Dictionary<string, Member> Accounts = new Dictionary<string, Member>();
            private readonly IRepository<User> _users;

            public Members(IRepository<User> users, ICacheManager cacheManager) : base(users, cacheManager) { _users = users; }
            public override MembershipCreateStatus Create(User entity, string password)
            {
                // A name already taken returns DuplicateUserName before anything is stored.
                // Otherwise the account starts approved and the row gets a fixed MembershipDate
                // that the tests compare against.
                if (Accounts.ContainsKey(entity.MembershipName)) return MembershipCreateStatus.DuplicateUserName;
                Accounts[entity.MembershipName] = new Member { IsApproved = true };
                entity.MembershipDate = new DateTime(2020, 1, 2);
                _users.Create(entity);
                return MembershipCreateStatus.Success;
            }
            public override void Update(User entity) { _users.Update(entity); }
            public override void Delete(User entity) { _users.Delete(entity); Accounts.Remove(entity.MembershipName); }
            /// <summary>
            /// Hands out the stored Member itself, so changes made to it land in the dictionary,
            /// and UpdateMembershipUser needs no body.
            /// </summary>
            public override MembershipUser GetMembershipUser(string membershipName) { return Accounts.ContainsKey(membershipName) ? Accounts[membershipName] : null; }
            public override void UpdateMembershipUser(MembershipUser membershipUser) { }
            /// <summary>
            /// The name must have an account, because the dictionary indexer throws for an unknown
            /// one.
            /// </summary>
            public override bool Unlock(string membershipName) { Accounts[membershipName].Locked = false; return true; }
        }

        public class RoleList : RoleService
        {
            /// <summary>
            /// Mutable and static, so Create and Delete change it for every later test, and
            /// AdminPages.Authorized posts a box for each name in it.
            /// </summary>
            public static readonly List<string> All = new List<string> { "Admin", "Editors", "SuperAdmin" };
            public static readonly Dictionary<string, string[]> UserRoles = new Dictionary<string, string[]>();

            /// <summary>
            /// Returns a copy, so callers that change the result leave All unchanged.
            /// </summary>
            public override List<string> GetList() { return All.ToList(); }
            public override void Create(string roleName) { All.Add(roleName); }
            public override void Delete(string roleName) { All.Remove(roleName); }
            /// <summary>
            /// Replaces the stored set for the user rather than merging into it.
            /// </summary>
            public override void SetRolesForUser(string membershipName, string[] roleNames) { UserRoles[membershipName] = roleNames; }
        }

        public MembershipSite() : base(builder =>
        {
            builder.RegisterType<Members>().As<IUserService>();
            builder.RegisterType<RoleList>().As<IRoleService>();
        })
        {
        }

        /// <summary>
        /// Puts fields into the current request's form (name, value, name, value...); a ticked MVC
        /// check box posts "true,false".
        /// </summary>
        public static void Post(params string[] fields)
        {
            NameValueCollection form = HttpContext.Current.Request.Form;
            // The request form is read-only. Clearing NameObjectCollectionBase's non-public
            // IsReadOnly through reflection lets the loop write to it.
            typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, false, null);
            // Fields come in pairs: an odd count throws on the last name, and a name already in
            // the form is overwritten.
            for (var i = 0; i < fields.Length; i += 2)
                form[fields[i]] = fields[i + 1];
        }
    }

    [Collection("Web")]
    public class WebAdminUserTests : IClassFixture<MembershipSite>, IDisposable
    {
        private readonly MembershipSite _site;

        public WebAdminUserTests(MembershipSite site)
        {
            _site = site;
            WebAdmin.Maps();
            new CacheManager().Clear();
        }

        /// <summary>
        /// The services' cache outlives the test's database.
        /// </summary>
        public void Dispose()
        {
            new CacheManager().Clear();
        }

        private UserModel CreateUser(string name)
        {
            var model = new UserModel { MembershipName = name, MembershipEmail = name + "@localhost", DisplayName = name, ProfileName = name };
            var controller = _site.Admin<UserController>();
            // Posts the password and the role boxes, Editors ticked and Admin not, so the user is
            // expected to end up with Editors alone.
            MembershipSite.Post("Password", "secret1", "Role-Editors", "true,false", "Role-Admin", "false");
            Assert.IsType<RedirectToRouteResult>(controller.Validate(model).Create(model));
            // The id comes from the service because Create returns only a redirect.
            model.Id = DependencyResolver.Current.GetService<IUserService>().GetByMembershipName(name, false).Id;
            return model;
        }

        [Fact]
        public void Role_CreateAndDelete()
        {
            // The padded name is expected to be stored trimmed.
            _site.Admin<RoleController>().Create(" Authors ");
            Assert.Contains("Authors", MembershipSite.RoleList.All);

            _site.Admin<RoleController>().Delete("Authors");
            Assert.DoesNotContain("Authors", MembershipSite.RoleList.All);
        }

        [Fact]
        public void Role_CreateEmptyOrPseudoRole_ShowsListWithError()
        {
            // Tries an empty name, a pseudo role and a role that already exists. Each gets a new
            // controller so errors from the previous name do not carry into the check.
            foreach (var name in new[] { "", "All", "Editors" })
            {
                var controller = _site.Admin<RoleController>();
                Assert.Equal("List", ((ViewResult)controller.Create(name)).ViewName);
                Assert.False(controller.ModelState.IsValid);
            }
        }

        [Fact]
        public void User_Create_StoresUserWithTickedRoles()
        {
            var model = CreateUser("jane");

            var user = DependencyResolver.Current.GetService<IUserService>().GetById(model.Id);
            Assert.Equal(new DateTime(2020, 1, 2), user.MembershipDate);
            Assert.Equal(new[] { "Editors" }, MembershipSite.RoleList.UserRoles["jane"]);
            var list = (List<UserModel>)((PartialViewResult)_site.Admin<UserController>().Grid()).Model;
            Assert.True(list.Single(u => u.MembershipName == "jane").IsApproved);
        }

        [Fact]
        public void User_CreateWithoutPassword_ShowsFormWithError()
        {
            var model = new UserModel { MembershipName = "nopass", MembershipEmail = "n@localhost", DisplayName = "n", ProfileName = "n" };
            var controller = _site.Admin<UserController>();

            // Nothing is posted here, so the test expects a Password error and no account created.
            Assert.IsType<ViewResult>(controller.Create(model));
            Assert.True(controller.ModelState.ContainsKey("Password"));
            Assert.False(MembershipSite.Members.Accounts.ContainsKey("nopass"));
        }

        [Fact]
        public void User_Update_KeepsMembershipNameAndDateAndSetsApprovalAndRoles()
        {
            var model = CreateUser("joe");
            // The changed MembershipName must be ignored. The row should keep joe and its fixed
            // date, while the display name, approval and roles follow the form.
            model.MembershipName = "renamed";
            model.DisplayName = "Joe Doe";
            model.IsApproved = false;
            var controller = _site.Admin<UserController>();
            MembershipSite.Post("Role-Admin", "true,false", "Role-Editors", "false");

            controller.Validate(model).Update(model);

            var user = DependencyResolver.Current.GetService<IUserService>().GetById(model.Id);
            Assert.Equal(new object[] { "joe", new DateTime(2020, 1, 2), "Joe Doe" }, new object[] { user.MembershipName, user.MembershipDate, user.DisplayName });
            Assert.False(MembershipSite.Members.Accounts["joe"].IsApproved);
            Assert.Equal(new[] { "Admin" }, MembershipSite.RoleList.UserRoles["joe"]);
        }

        [Fact]
        public void User_UnlockThenDelete()
        {
            var model = CreateUser("locked");
            // Locks the stored account directly, since Member reads IsLockedOut from this field.
            MembershipSite.Members.Accounts["locked"].Locked = true;

            _site.Admin<UserController>().Unlock(model);
            Assert.False(MembershipSite.Members.Accounts["locked"].IsLockedOut);

            _site.Admin<UserController>().Delete(model);
            Assert.Null(DependencyResolver.Current.GetService<IUserService>().GetById(model.Id));
            // Indexing UserRoles requires the key to exist, so Delete is expected to have set this
            // user's roles to an empty set.
            Assert.Empty(MembershipSite.RoleList.UserRoles["locked"]);
        }
    }
}
