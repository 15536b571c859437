/*
 * Declares role management keyed by role name: create, delete and list; a default-role string
 * chosen by three flags; and setting a user's roles.
 */
using System.Collections.Generic;

namespace Quamelin.Services
{
    public interface IRoleService
    {
        void Create(string roleName);
        void Delete(string roleName);
        List<string> GetList();
        string GetDefaultRoles(bool includeAll, bool includeRegistered, bool includeAnonymous);
        void SetRolesForUser(string membershipName, string[] roleNames);
    }
}
