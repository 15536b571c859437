/*
 * A forum category: it sits under a ForumConfiguration and holds ForumSections, with display data,
 * status flags and stored topic and reply counts.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Apps.Forum.Entities
{
    public class ForumCategory : BaseAuditEntity
    {
        public int ConfigurationId { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        public int SortOrder { get; set; }
        public string IconImage { get; set; }
        public string NameImage { get; set; }
        public bool Closed { get; set; }
        public bool Active { get; set; }
        public bool Deleted { get; set; }
        /// <summary>
        /// Holds the Id of a ForumSettingSet, the kind of value SettingSetService.GetById takes.
        /// </summary>
        public int SettingSetId { get; set; }
        public int PermissionSetId { get; set; }
        /// <summary>
        /// These counts are kept on the row; they are not computed from Sections.
        /// </summary>
        public int Topics { get; set; }
        public int Replies { get; set; }
        public string Authorized { get; set; }
        public virtual ForumConfiguration Configuration { get; set; }
        public virtual ICollection<ForumSection> Sections { get; set; }
    }
}
