using System;
using System.Collections.Generic;
using Quamelin.Apps.Forum.Entities;

namespace Quamelin.Entities
{
    /// <summary>
    /// A site user beside its membership account; IsSuperAdmin and IsAdmin are filled in code, not stored.
    /// </summary>
    public class User : BaseAuditEntity
    {
        public string MembershipName { get; set; }
        public string MembershipEmail { get; set; }
        public DateTime MembershipDate { get; set; }
        public string DisplayName { get; set; }
        public string ProfileName { get; set; }
        public bool Deleted { get; set; }
        public bool IsSuperAdmin { get; set; }
        public bool IsAdmin { get; set; }
        public virtual ICollection<ForumUser> ForumUsers { get; set; }
    }
}
