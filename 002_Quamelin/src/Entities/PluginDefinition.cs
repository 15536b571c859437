using System.Collections.Generic;

namespace Quamelin.Entities
{
    /// <summary>
    /// A kind of plugin; TypeId holds a PluginType and an AppId of 0 or less means no app.
    /// </summary>
    public class PluginDefinition : BaseAuditEntity
    {
        public int AppId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string DashboardText { get; set; }
        public string DashboardTitle { get; set; }
        public string MenuText { get; set; }
        public string MenuTitle { get; set; }
        public string Controller { get; set; }
        public string Action { get; set; }
        public string AdminController { get; set; }
        public string AdminAction { get; set; }
        public string DashboardIcon { get; set; }
        public string MenuIcon { get; set; }
        public byte TypeId { get; set; }
        public bool Deleted { get; set; }
        public virtual ICollection<Plugin> Plugins { get; set; }
    }
}
