/*
 * Holds member settings as one flag and two integer codes, and maps onto MemberSettings at
 * startup.
 */
namespace Quamelin.Web.Admin.Models
{
    public class MemberSettingsModel
    {
        public bool ChangeLoginName { get; set; }

        public int LoginName { get; set; }

        public int RegistrationType { get; set; }
    }
}
