using System.Collections.Generic;

namespace Quamelin.Entities
{
    /// <summary>
    /// A module placed in a zone of a page; LocalizedTitle is filled in code, not stored.
    /// </summary>
    public class PageModule : BaseAuditEntity
    {
        public int PageId { get; set; }
        public int ModuleId { get; set; }
        public string Title { get; set; }
        public string Zone { get; set; }
        public int SortOrder { get; set; }
        public int ModuleTemplateId { get; set; }
        public string Icon { get; set; }
        public bool Deleted { get; set; }
        public string LocalizedTitle { get; set; }
        public virtual Page Page { get; set; }
        public virtual Module Module { get; set; }
        public virtual ICollection<LocalizedPageModule> LocalizedPageModules { get; set; }
    }
}
