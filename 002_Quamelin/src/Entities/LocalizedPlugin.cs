/*
 * Holds a plugin's dashboard and menu texts in one language. The four texts match Plugin's
 * LocalizedDashboardText, LocalizedDashboardTitle, LocalizedMenuText and LocalizedMenuTitle.
 */
namespace Quamelin.Entities
{
    public class LocalizedPlugin : BaseEntity
    {
        public int PluginId { get; set; }
        public int LanguageId { get; set; }
        public string DashboardText { get; set; }
        public string DashboardTitle { get; set; }
        public string MenuText { get; set; }
        public string MenuTitle { get; set; }
        public virtual Plugin Plugin { get; set; }
        public virtual Language Language { get; set; }
    }
}
