using System.Collections.Generic;

namespace Quamelin.Entities
{
    /// <summary>
    /// A widget of a site; LocalizedTitle is filled in code, not stored.
    /// </summary>
    public class Widget : BaseAuditEntity
    {
        public int SiteId { get; set; }
        public int WidgetDefinitionId { get; set; }
        public string Title { get; set; }
        public string Authorized { get; set; }
        public bool Active { get; set; }
        public int SortOrder { get; set; }
        public string LocalizedTitle { get; set; }
        public virtual Site Site { get; set; }
        public virtual WidgetDefinition WidgetDefinition { get; set; }
        public virtual ICollection<LocalizedWidget> LocalizedWidgets { get; set; }
    }
}
