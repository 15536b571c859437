/*
 * Groups member and security settings for one form; either may be null.
 */
namespace Quamelin.Web.Admin.Models
{
    public class SettingsModel
    {
        public MemberSettingsModel MemberSettings { get; set; }

        public SecuritySettingsModel SecuritySettings { get; set; }
    }
}
