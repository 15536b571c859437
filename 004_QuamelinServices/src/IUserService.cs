/*
 * Declares user management that pairs the User entity with ASP.NET membership. Create takes a
 * password and returns a MembershipCreateStatus. Users are found by id, membership name,
 * membership email or profile name. Validation, password changes and resets, and unlocking are all
 * keyed by membership name.
 */
using System.Collections.Generic;
using System.Web.Security;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IUserService
    {
        MembershipCreateStatus Create(User entity, string password);
        void Update(User entity);
        void Delete(User entity);
        User GetById(int id);
        User GetByMembershipName(string membershipName);
        User GetByMembershipName(string membershipName, bool useCache);
        User GetByMembershipEmail(string membershipEmail);
        User GetByProfileName(string profileName);
        List<User> GetList();
        MembershipUser GetMembershipUser(string membershipName);
        void UpdateMembershipUser(MembershipUser membershipUser);
        bool ValidateUser(string membershipName, string password);
        bool ChangePassword(string membershipName, string oldPassword, string newPassword);
        string ResetPassword(string membershipName);
        bool Unlock(string membershipName);
    }
}
