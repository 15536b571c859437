/*
 * Holds one language's dashboard and menu texts for a plugin, identified by PluginId and
 * LanguageId, and maps onto LocalizedPlugin at startup. Its four text fields use the same Plugin
 * resource keys as the matching fields of PluginModel, which keeps a list of these.
 */
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using PluginResources = Quamelin.Resources.Admin.Plugin;

namespace Quamelin.Web.Admin.Models
{
    public class LocalizedPluginModel : BaseModel
    {
        [LocalizedDisplayName("Field_DashboardText", NameResourceType = typeof(PluginResources))]
        public string DashboardText { get; set; }

        [LocalizedDisplayName("Field_DashboardTitle", NameResourceType = typeof(PluginResources))]
        public string DashboardTitle { get; set; }

        public int LanguageId { get; set; }

        public string LanguageName { get; set; }

        [LocalizedDisplayName("Field_MenuText", NameResourceType = typeof(PluginResources))]
        public string MenuText { get; set; }

        [LocalizedDisplayName("Field_MenuTitle", NameResourceType = typeof(PluginResources))]
        public string MenuTitle { get; set; }

        public int PluginId { get; set; }
    }
}
