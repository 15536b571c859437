/*
 * Edits a user. The display, membership and profile names and the membership email are required,
 * roles are held in one string, and approval and lockout are plain flags. LastLockoutDate and
 * MembershipDate are not nullable, so they default to DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class UserModel : BaseModel
    {
        public string Comment { get; set; }

        [Required]
        public string DisplayName { get; set; }

        public bool IsApproved { get; set; }

        public bool IsLockedOut { get; set; }

        public DateTime LastLockoutDate { get; set; }

        public DateTime MembershipDate { get; set; }

        [Required]
        public string MembershipEmail { get; set; }

        [Required]
        public string MembershipName { get; set; }

        [Required]
        public string ProfileName { get; set; }

        public string Roles { get; set; }
    }
}
