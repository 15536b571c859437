/*
 * View model for one plugin's entry. It holds its active state, its raw and localized dashboard
 * and menu text and titles, and the controller, action, icons and app id taken from its
 * definition.
 */
namespace Quamelin.Web.Models.Account
{
    public class PluginModel
    {
        public PluginModel()
        {
            // Area and ImagePrefix start as empty strings, so views that read them get "" and not
            // null when nothing sets them.
            Area = "";
            ImagePrefix = "";
        }

        public bool Active { get; set; }

        public string Authorized { get; set; }
        
        public string DashboardText { get; set; }

        public string DashboardTitle { get; set; }

        public string MenuText { get; set; }
        
        public string MenuTitle { get; set; }

        public string LocalizedDashboardText { get; set; }

        public string LocalizedDashboardTitle { get; set; }

        public string LocalizedMenuText { get; set; }

        public string LocalizedMenuTitle { get; set; }

        public string PluginDefinitionController { get; set; }

        public string PluginDefinitionAction { get; set; }

        public string PluginDefinitionDashboardIcon { get; set; }

        public string PluginDefinitionMenuIcon { get; set; }

        public int PluginDefinitionAppId { get; set; }

        public string Area { get; set; }

        public string ImagePrefix { get; set; }
    }
}
