/*
 * Carries host platform details and the application version as display values; no startup map
 * covers this class.
 */
namespace Quamelin.Web.Admin.Models
{
    public class SystemInfoModel
    {
        public string DotNetVersion { get; set; }

        public bool FullTrust { get; set; }

        public string OperatingSystem { get; set; }

        public string QuamelinVersion { get; set; }
    }
}
