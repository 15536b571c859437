/*
 * The GET action shows the configured connection string. The POST action runs the install in
 * order: database initialisation, the provider tables when AppSettings.InstallAspNetServices is
 * set, the two admin roles, then the two admin users placed in their roles. Both actions check
 * InstallFilter.Installed first and redirect home when it is set. Roles must exist before users
 * are added to them, and when the provider tables are created here, that happens before any Roles
 * or membership call.
 */
using System.Configuration;
using System.Data.Common;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.Security;
using Quamelin.Data;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Framework;
using Quamelin.Web.Models.Install;

namespace Quamelin.Web.Controllers
{
    /// <summary>
    /// First run: creates the database with its first data, the membership tables, the admin
    /// roles and the admin users named in Web.config, then shows the home page. Once the site is
    /// installed it only sends visitors home.
    /// </summary>
    public class InstallController : Controller
    {
        public ActionResult Index()
        {
            if (InstallFilter.Installed)
                return RedirectToAction("Index", "Home");

            var model = new IndexModel
            {
                DatabaseConnectionString = ConfigurationManager.ConnectionStrings["QuamelinConnection"].ConnectionString
            };
            return View(model);
        }

        [HttpPost]
        public ActionResult Index(IndexModel model)
        {
            if (InstallFilter.Installed)
                return RedirectToAction("Index", "Home");

            using (var context = new QuamelinContext())
            {
                // Initialize(true) makes Entity Framework run the context's database initializer
                // even if it already ran in this app domain. Disposing the context right after
                // leaves only its effect on the database.
                context.Database.Initialize(true);
            }

            if (AppSettings.InstallAspNetServices)
            {
                // The tables of the membership and role providers (Mono's Sqlite providers), in
                // the database of the membership provider's connection string. PasswordAnswer takes
                // '' for the NULL the provider writes when there is no question.
                var membership = (MembershipSection)WebConfigurationManager.GetSection("system.web/membership");
                // Follows the membership configuration from the default provider, to its
                // connectionStringName parameter, to that entry in connectionStrings. Its
                // ProviderName picks the ADO.NET factory, so the commands run on the same database
                // the provider uses.
                var connectionString = ConfigurationManager.ConnectionStrings[membership.Providers[membership.DefaultProvider].Parameters["connectionStringName"]];
                var factory = DbProviderFactories.GetFactory(connectionString.ProviderName);
                using (var connection = factory.CreateConnection())
                {
                    connection.ConnectionString = connectionString.ConnectionString;
                    connection.Open();
                    using (var command = connection.CreateCommand())
                    {
                        // All three tables use CREATE TABLE IF NOT EXISTS in one command, so a
                        // second run leaves existing tables and rows as they are. The composite
                        // keys make a user name unique per application name, and a role membership
                        // unique per user, role and application.
                        command.CommandText =
                            "CREATE TABLE IF NOT EXISTS \"Users\" (\"pId\" GUID NOT NULL PRIMARY KEY, \"Username\" VARCHAR(255) NOT NULL, \"ApplicationName\" VARCHAR(255) NOT NULL, " +
                            "\"Email\" VARCHAR(128) NULL, \"Comment\" VARCHAR(128) NULL, \"Password\" VARCHAR(255) NOT NULL, \"PasswordQuestion\" VARCHAR(255) NULL, " +
                            "\"PasswordAnswer\" VARCHAR(255) NOT NULL ON CONFLICT REPLACE DEFAULT '', \"IsApproved\" BOOLEAN NULL, \"LastActivityDate\" DATETIME NULL, " +
                            "\"LastLoginDate\" DATETIME NULL, \"LastPasswordChangedDate\" DATETIME NULL, \"CreationDate\" DATETIME NULL, \"IsOnLine\" BOOLEAN NULL, " +
                            "\"IsLockedOut\" BOOLEAN NULL, \"LastLockedOutDate\" DATETIME NULL, \"FailedPasswordAttemptCount\" INTEGER NULL, " +
                            "\"FailedPasswordAttemptWindowStart\" DATETIME NULL, \"FailedPasswordAnswerAttemptCount\" INTEGER NULL, " +
                            "\"FailedPasswordAnswerAttemptWindowStart\" DATETIME NULL, UNIQUE (\"Username\", \"ApplicationName\"));" +
                            "CREATE TABLE IF NOT EXISTS \"Roles\" (\"Rolename\" VARCHAR(255) NOT NULL, \"ApplicationName\" VARCHAR(255) NOT NULL, " +
                            "PRIMARY KEY (\"Rolename\", \"ApplicationName\"));" +
                            "CREATE TABLE IF NOT EXISTS \"UsersInRoles\" (\"Username\" VARCHAR(255) NOT NULL, \"Rolename\" VARCHAR(255) NOT NULL, " +
                            "\"ApplicationName\" VARCHAR(255) NOT NULL, PRIMARY KEY (\"Username\", \"Rolename\", \"ApplicationName\"));";
                        command.ExecuteNonQuery();
                    }
                }
            }

            // RoleExists guards CreateRole, so an existing role is kept rather than created again.
            foreach (var role in new[] { AppSettings.RoleSuperAdmin, AppSettings.RoleAdmin })
            {
                if (!Roles.RoleExists(role))
                    Roles.CreateRole(role);
            }

            // The super admin is in both roles, the admin in the admin role.
            var admins = new[]
            {
                new { Name = AppSettings.UserSuperAdminName, Email = AppSettings.UserSuperAdminEmail, Password = ConfigurationManager.AppSettings["UserSuperAdminPassword"], Roles = new[] { AppSettings.RoleSuperAdmin, AppSettings.RoleAdmin } },
                new { Name = AppSettings.UserAdminName, Email = AppSettings.UserAdminEmail, Password = ConfigurationManager.AppSettings["UserAdminPassword"], Roles = new[] { AppSettings.RoleAdmin } }
            };
            // The user service is resolved from the MVC DependencyResolver at this point, because
            // the controller takes no constructor arguments.
            var userService = DependencyResolver.Current.GetService<IUserService>();
            foreach (var admin in admins)
            {
                var user = new User
                {
                    MembershipName = admin.Name,
                    MembershipEmail = admin.Email,
                    DisplayName = admin.Name,
                    ProfileName = admin.Name,
                    CreatedByIpAddress = Request.UserHostAddress,
                    CreatedOnDate = Utils.GetDateForDB(),
                    ModifiedByIpAddress = Request.UserHostAddress,
                    ModifiedOnDate = Utils.GetDateForDB()
                };
                // Create returns a status rather than throwing. Any status but Success becomes a
                // MembershipCreateUserException, which ends the request with the roles and any
                // earlier admin already created, for example when a user of that name already
                // exists.
                var status = userService.Create(user, admin.Password);
                if (status != MembershipCreateStatus.Success)
                    throw new MembershipCreateUserException(status);
                Roles.AddUserToRoles(admin.Name, admin.Roles);
            }

            return RedirectToAction("Index", "Home");
        }
    }
}
