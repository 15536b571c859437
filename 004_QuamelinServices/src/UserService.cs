using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Caching;
using System.Web.Security;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    /// <summary>
    /// A member is a membership user (login name, password, e-mail, lock state) plus a User row
    /// with the same MembershipName (display and profile names). The User row is cached by
    /// membership name, since it is read on every request of a signed-in member.
    /// </summary>
    public class UserService : IUserService
    {
        private const string CacheKey = "Quamelin|User|MembershipName:{0}";

        private readonly IRepository<User> _userRepository;
        private readonly ICacheManager _cacheManager;

        public UserService(IRepository<User> userRepository, ICacheManager cacheManager)
        {
            _userRepository = userRepository;
            _cacheManager = cacheManager;
        }

        /// <summary>
        /// Creates the approved membership user and, when that succeeds, the User row with the
        /// membership creation date. The status tells why the membership user was refused.
        /// </summary>
        public virtual MembershipCreateStatus Create(User entity, string password)
        {
            if (entity == null)
                throw new ArgumentNullException("User");

            MembershipCreateStatus status;
            var membershipUser = Membership.CreateUser(entity.MembershipName, password, entity.MembershipEmail, null, null, true, out status);

            if (status == MembershipCreateStatus.Success)
            {
                entity.MembershipDate = membershipUser.CreationDate;
                _userRepository.Create(entity);
                _cacheManager.Remove(string.Format(CacheKey, entity.MembershipName));
            }

            return status;
        }

        /// <summary>
        /// Saves the User row and copies a changed MembershipEmail to the membership user.
        /// </summary>
        public virtual void Update(User entity)
        {
            if (entity == null)
                throw new ArgumentNullException("User");

            _userRepository.Update(entity);

            var membershipUser = Membership.GetUser(entity.MembershipName, false);
            if (membershipUser != null && membershipUser.Email != entity.MembershipEmail)
            {
                membershipUser.Email = entity.MembershipEmail;
                Membership.UpdateUser(membershipUser);
            }

            _cacheManager.Remove(string.Format(CacheKey, entity.MembershipName));
        }

        /// <summary>
        /// Deletes the User row and the membership user with its role memberships.
        /// </summary>
        public virtual void Delete(User entity)
        {
            if (entity == null)
                throw new ArgumentNullException("User");

            _userRepository.Delete(entity);
            Membership.DeleteUser(entity.MembershipName, true);

            _cacheManager.Remove(string.Format(CacheKey, entity.MembershipName));
        }

        public virtual User GetById(int id)
        {
            return _userRepository.Table.Where(item => item.Id == id).FirstOrDefault();
        }

        public virtual User GetByMembershipName(string membershipName)
        {
            return GetByMembershipName(membershipName, true);
        }

        public virtual User GetByMembershipName(string membershipName, bool useCache)
        {
            if (!useCache)
                return _GetByMembershipName(membershipName);

            var key = string.Format(CacheKey, membershipName);
            var user = (User)_cacheManager.Get(key);

            if (user == null)
            {
                user = _GetByMembershipName(membershipName);

                // The cache cannot hold null, so an unknown name is looked up again next time.
                if (user != null)
                    _cacheManager.Insert(key, user, 60, CacheItemPriority.Normal);
            }

            return user;
        }

        public virtual User GetByMembershipEmail(string membershipEmail)
        {
            return _userRepository.Table.Where(item => item.MembershipEmail == membershipEmail).FirstOrDefault();
        }

        public virtual User GetByProfileName(string profileName)
        {
            return _userRepository.Table.Where(item => item.ProfileName == profileName).FirstOrDefault();
        }

        public virtual List<User> GetList()
        {
            return _userRepository.Table.OrderBy(item => item.DisplayName).ToList();
        }

        public virtual MembershipUser GetMembershipUser(string membershipName)
        {
            return Membership.GetUser(membershipName, false);
        }

        public virtual void UpdateMembershipUser(MembershipUser membershipUser)
        {
            Membership.UpdateUser(membershipUser);
        }

        public virtual bool ValidateUser(string membershipName, string password)
        {
            return Membership.ValidateUser(membershipName, password);
        }

        public virtual bool ChangePassword(string membershipName, string oldPassword, string newPassword)
        {
            return Membership.GetUser(membershipName, false).ChangePassword(oldPassword, newPassword);
        }

        /// <summary>
        /// Gives the member a new generated password and returns it, e.g. for the recovery mail.
        /// </summary>
        public virtual string ResetPassword(string membershipName)
        {
            return Membership.GetUser(membershipName, false).ResetPassword();
        }

        public virtual bool Unlock(string membershipName)
        {
            return Membership.GetUser(membershipName, false).UnlockUser();
        }

        private User _GetByMembershipName(string membershipName)
        {
            return _userRepository.Table.Where(item => item.MembershipName == membershipName).FirstOrDefault();
        }
    }
}
