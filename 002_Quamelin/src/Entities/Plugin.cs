/*
 * Places a PluginDefinition on a site with its own dashboard and menu texts, a comma separated
 * role list in Authorized, an Active flag, a SortOrder and a Deleted flag. The seed adds three
 * account plugins with Authorized "Registered" and sort orders 1 to 3. It leaves the plugin's own
 * texts null and sets them only on each definition.
 */
using System.Collections.Generic;

namespace Quamelin.Entities
{
    /// <summary>
    /// A plugin of a site; the Localized* members are filled in code, not stored.
    /// </summary>
    public class Plugin : BaseAuditEntity
    {
        public int SiteId { get; set; }
        public int PluginDefinitionId { get; set; }
        public string DashboardText { get; set; }
        public string DashboardTitle { get; set; }
        public string MenuText { get; set; }
        public string MenuTitle { get; set; }
        public string Authorized { get; set; }
        public bool Active { get; set; }
        public int SortOrder { get; set; }
        public bool Deleted { get; set; }
        public string LocalizedDashboardText { get; set; }
        public string LocalizedDashboardTitle { get; set; }
        public string LocalizedMenuText { get; set; }
        public string LocalizedMenuTitle { get; set; }
        public virtual Site Site { get; set; }
        public virtual PluginDefinition PluginDefinition { get; set; }
        public virtual ICollection<LocalizedPlugin> LocalizedPlugins { get; set; }
    }
}
