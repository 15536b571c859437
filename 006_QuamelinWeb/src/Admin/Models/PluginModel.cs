using System.Collections.Generic;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class PluginModel : BaseAuditModel
    {
        public bool Active { get; set; }

        public string Authorized { get; set; }

        public string DashboardText { get; set; }

        public string DashboardTitle { get; set; }

        public string LocalizedDashboardText { get; set; }

        public string LocalizedDashboardTitle { get; set; }

        public string LocalizedMenuText { get; set; }

        public string LocalizedMenuTitle { get; set; }

        public List<LocalizedPluginModel> LocalizedPluginModels { get; set; }

        public string MenuText { get; set; }

        public string MenuTitle { get; set; }

        public string PluginDefinitionAdminAction { get; set; }

        public string PluginDefinitionAdminController { get; set; }

        public int PluginDefinitionAppId { get; set; }

        public int PluginDefinitionId { get; set; }

        public string PluginDefinitionName { get; set; }

        public int SiteId { get; set; }

        public int SortOrder { get; set; }
    }
}
