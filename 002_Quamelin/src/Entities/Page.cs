/*
 * Describes a page of a site: its URL, titles, icons, images, menu entry and meta data, the page
 * and module templates it uses, and flags for menu, site map and activity. Pages refer to their
 * parent through ParentId. PageModules place modules in the zones of the page. LocalizedPages
 * holds per-language versions of the texts.
 */
using System;
using System.Collections.Generic;

namespace Quamelin.Entities
{
    /// <summary>
    /// A site page; the Localized* members, NameForTree and PageModuleCount are filled in code, not stored.
    /// </summary>
    public class Page : BaseAuditEntity
    {
        public int SiteId { get; set; }
        /// <summary>
        /// A plain id with no navigation property; the seeded home page leaves it at 0.
        /// </summary>
        public int ParentId { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public string PageTitle { get; set; }
        public string PageIcon { get; set; }
        public string PageImage { get; set; }
        public string MenuText { get; set; }
        public string MenuTitle { get; set; }
        public string MenuIcon { get; set; }
        public string MenuImage { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public string MetaKeywords { get; set; }
        /// <summary>
        /// Plain ids with no navigation property. The seed copies them from the templates' Id after
        /// the first save, so the templates must be saved before these are set.
        /// </summary>
        public int PageTemplateId { get; set; }
        public int ModuleTemplateId { get; set; }
        /// <summary>
        /// A comma separated role list; the seeded home page uses "All".
        /// </summary>
        public string Authorized { get; set; }
        public bool MainMenu { get; set; }
        public int SortOrder { get; set; }
        public bool Active { get; set; }
        public bool Deleted { get; set; }
        /// <summary>
        /// Optional bounds of when the page applies, each left null where not set.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool DisplayPageTitle { get; set; }
        public bool LanguageUrlEnabled { get; set; }
        public bool SiteMap { get; set; }
        public string Link { get; set; }
        public bool Disabled { get; set; }
        public int PageModuleCount { get; set; }
        public string LocalizedUrl { get; set; }
        public string LocalizedPageTitle { get; set; }
        public string LocalizedPageImage { get; set; }
        public string LocalizedMenuText { get; set; }
        public string LocalizedMenuTitle { get; set; }
        public string LocalizedMenuImage { get; set; }
        public string LocalizedMetaTitle { get; set; }
        public string LocalizedMetaDescription { get; set; }
        public string LocalizedMetaKeywords { get; set; }
        public string NameForTree { get; set; }
        public virtual Site Site { get; set; }
        public virtual ICollection<LocalizedPage> LocalizedPages { get; set; }
        public virtual ICollection<PageModule> PageModules { get; set; }
    }
}
