/*
 * A language offered by one Site, with its culture names, URL and flag, display order and status
 * flags, and the localized rows that refer to it.
 */
using System.Collections.Generic;

namespace Quamelin.Entities
{
    public class Language : BaseAuditEntity
    {
        public int SiteId { get; set; }
        public string Name { get; set; }
        public string CultureName { get; set; }
        public string CultureNativeName { get; set; }
        public string CultureEnglishName { get; set; }
        public string Url { get; set; }
        public string Flag { get; set; }
        public bool Active { get; set; }
        public int SortOrder { get; set; }
        public bool Deleted { get; set; }
        public virtual Site Site { get; set; }
        /// <summary>
        /// Each collection holds the rows of one localized type for this language, such as the
        /// LocalizedMailTemplate and LocalizedModule rows whose LanguageId is this Id.
        /// </summary>
        public virtual ICollection<LocalizedMailTemplate> LocalizedMailTemplates { get; set; }
        public virtual ICollection<LocalizedModule> LocalizedModules { get; set; }
        public virtual ICollection<LocalizedPage> LocalizedPages { get; set; }
        public virtual ICollection<LocalizedPageModule> LocalizedPageModules { get; set; }
        public virtual ICollection<LocalizedPlugin> LocalizedPlugins { get; set; }
        public virtual ICollection<LocalizedSite> LocalizedSites { get; set; }
        public virtual ICollection<LocalizedTextVersion> LocalizedTextVersions { get; set; }
        public virtual ICollection<LocalizedWidget> LocalizedWidgets { get; set; }
    }
}
