using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class LocalizedPluginModel : BaseModel
    {
        public string DashboardText { get; set; }

        public string DashboardTitle { get; set; }

        public int LanguageId { get; set; }

        public string LanguageName { get; set; }

        public string MenuText { get; set; }

        public string MenuTitle { get; set; }

        public int PluginId { get; set; }
    }
}
