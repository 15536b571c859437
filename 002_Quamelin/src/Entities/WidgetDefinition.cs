/*
 * Describes a kind of widget. It gives the controller and action named for showing it and those
 * named for its admin page, plus title, icon, AppId and Deleted flag. WidgetType defines only
 * Dashboard, value 1.
 */
using System.Collections.Generic;

namespace Quamelin.Entities
{
    /// <summary>
    /// A kind of widget; TypeId holds a WidgetType.
    /// </summary>
    public class WidgetDefinition : BaseAuditEntity
    {
        public int AppId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Title { get; set; }
        public string Controller { get; set; }
        public string Action { get; set; }
        public string AdminController { get; set; }
        public string AdminAction { get; set; }
        public byte TypeId { get; set; }
        public string Icon { get; set; }
        public bool Deleted { get; set; }
        public virtual ICollection<Widget> Widgets { get; set; }
    }
}
