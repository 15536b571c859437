/*
 * Holds a CMS page for its views, mapped from the Page entity. It carries menu, meta and body
 * text, parent and template ids, and audit fields. Active, Deleted, Authorized, StartDate and
 * EndDate match the Page entity fields by which QuamelinGlobal chooses the pages a visitor may
 * see.
 */
using System;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Models.Home
{
    public class PageModel : BaseAuditModel
    {
        public int SiteId { get; set; }

        public int ParentId { get; set; }

        public string Name { get; set; }

        public string Url { get; set; }

        public string PageTitle { get; set; }

        public string LocalizedPageTitle { get; set; }

        public string PageIcon { get; set; }

        public string PageImage { get; set; }

        public string MenuText { get; set; }

        public string MenuTitle { get; set; }

        public string MenuIcon { get; set; }

        public string MenuImage { get; set; }

        public string MetaTitle { get; set; }

        public string MetaDescription { get; set; }

        public string MetaKeywords { get; set; }

        public string Body { get; set; }

        public bool UseModules { get; set; }

        public int PageTemplateId { get; set; }

        public int ModuleTemplateId { get; set; }

        public string Authorized { get; set; }

        public bool MainMenu { get; set; }

        public int SortOrder { get; set; }

        public bool Active { get; set; }

        public bool Deleted { get; set; }

        /// <summary>
        /// Optional; together with EndDate it bounds when the page is shown, and a null date leaves
        /// that side open.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool DisplayPageTitle { get; set; }

        public bool LanguageUrlEnabled { get; set; }
    }
}
