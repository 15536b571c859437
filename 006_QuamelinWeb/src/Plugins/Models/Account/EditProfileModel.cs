using System;
using System.ComponentModel.DataAnnotations;
using System.Web.Security;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Web.Plugins.Models.Account
{
    /// <summary>
    /// The member's profile. Only DisplayName and ProfileName are edited (and mapped back onto the
    /// User); the membership fields are shown as they are.
    /// </summary>
    public class EditProfileModel
    {
        [Required]
        [StringLength(100)]
        [LocalizedDisplayName("EditProfile_Field_DisplayName", NameResourceType = typeof(Resources.Plugins.Account))]
        public string DisplayName { get; set; }

        [LocalizedDisplayName("EditProfile_Field_MembershipEmail", NameResourceType = typeof(Resources.Plugins.Account))]
        public string MembershipEmail { get; set; }

        [LocalizedDisplayName("EditProfile_Field_MembershipName", NameResourceType = typeof(Resources.Plugins.Account))]
        public string MembershipName { get; set; }

        /// <summary>
        /// The last part of the public profile's URL (Profile/{ProfileName}), so it may not hold the
        /// characters a URL path cannot carry.
        /// </summary>
        [Required]
        [StringLength(100)]
        [LocalizedDisplayName("EditProfile_Field_ProfileName", NameResourceType = typeof(Resources.Plugins.Account))]
        [RegularExpression(@"^[^/\\?#%&:*<>""]+$", ErrorMessageResourceType = typeof(Resources.Plugins.Account), ErrorMessageResourceName = "EditProfile_Field_ProfileNameNotValid")]
        public string ProfileName { get; set; }

        [LocalizedDisplayName("EditProfile_Field_MembershipDate", NameResourceType = typeof(Resources.Plugins.Account))]
        public DateTime MembershipDate { get; set; }

        public MembershipUser MembershipUser { get; set; }
    }
}
