using System.Collections.Generic;
using System.Linq;
using System.Web.Security;

namespace Quamelin.Services
{
    /// <summary>
    /// The membership roles of the configured role provider. Besides them, permission lists may
    /// hold the pseudo roles "All", "Registered" and "Anonymous" (see Utils.HasPermission).
    /// </summary>
    public class RoleService : IRoleService
    {
        public virtual void Create(string roleName)
        {
            Roles.CreateRole(roleName);
        }

        /// <summary>
        /// The members leave the role first: Mono's SqliteRoleProvider keeps them otherwise.
        /// </summary>
        public virtual void Delete(string roleName)
        {
            var users = Roles.GetUsersInRole(roleName);
            if (users.Length > 0)
                Roles.RemoveUsersFromRole(users, roleName);
            Roles.DeleteRole(roleName, false);
        }

        /// <summary>
        /// Every role name, sorted.
        /// </summary>
        public virtual List<string> GetList()
        {
            return Roles.GetAllRoles().OrderBy(role => role).ToList();
        }

        /// <summary>
        /// The comma list a new item starts with: the chosen pseudo roles, then the admin and
        /// super-admin roles, which always have permission. For example (true, false, false)
        /// gives "All,Admin,SuperAdmin" with the default role names.
        /// </summary>
        public virtual string GetDefaultRoles(bool includeAll, bool includeRegistered, bool includeAnonymous)
        {
            var roles = new List<string>();

            if (includeAll)
                roles.Add("All");
            if (includeRegistered)
                roles.Add("Registered");
            if (includeAnonymous)
                roles.Add("Anonymous");

            roles.Add(AppSettings.RoleAdmin);
            roles.Add(AppSettings.RoleSuperAdmin);

            return string.Join(",", roles);
        }

        /// <summary>
        /// Makes the user a member of exactly the given roles.
        /// </summary>
        public virtual void SetRolesForUser(string membershipName, string[] roleNames)
        {
            var current = Roles.GetRolesForUser(membershipName);
            var removed = current.Except(roleNames).ToArray();
            var added = roleNames.Except(current).ToArray();

            if (removed.Length > 0)
                Roles.RemoveUserFromRoles(membershipName, removed);
            if (added.Length > 0)
                Roles.AddUserToRoles(membershipName, added);
        }
    }
}
