/*
 * A forum's root configuration for one Site, owning its categories, permission sets and setting
 * sets; each of those carries its ConfigurationId.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Apps.Forum.Entities
{
    public class ForumConfiguration : BaseAuditEntity
    {
        public int SiteId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        /// <summary>
        /// Holds the Id of a ForumSettingSet, the kind of value SettingSetService.GetById takes.
        /// </summary>
        public int SettingSetId { get; set; }
        public int PermissionSetId { get; set; }
        public virtual Site Site { get; set; }
        public virtual ICollection<ForumCategory> Categories { get; set; }
        public virtual ICollection<ForumPermissionSet> PermissionSets { get; set; }
        public virtual ICollection<ForumSettingSet> SettingSets { get; set; }
    }
}
