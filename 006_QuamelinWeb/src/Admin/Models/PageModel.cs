/*
 * Edits a page of a site: its name, place in the tree, template choices, menu and meta texts,
 * visibility flags and optional dates. Culture-neutral texts sit beside Localized* copies of the
 * same texts and beside the LocalizedPageModels list, whose items use the same Page resource label
 * keys. Only Name is required, so every other string may be null. The model maps onto the Page
 * entity at startup. NameForTree, PageModuleCount and the template names have no label key and are
 * left out of the map's validation when the entity has no property of the same name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using PageResources = Quamelin.Resources.Admin.Page;

namespace Quamelin.Web.Admin.Models
{
    public class PageModel : BaseModel
    {
        [LocalizedDisplayName("Field_Active", NameResourceType = typeof(PageResources))]
        public bool Active { get; set; }

        [LocalizedDisplayName("Field_Authorized", NameResourceType = typeof(PageResources))]
        public string Authorized { get; set; }

        /// <summary>
        /// Deleted has no label key, unlike the visibility flags around it.
        /// </summary>
        public bool Deleted { get; set; }

        [LocalizedDisplayName("Field_Disabled", NameResourceType = typeof(PageResources))]
        public bool Disabled { get; set; }

        [LocalizedDisplayName("Field_DisplayPageTitle", NameResourceType = typeof(PageResources))]
        public bool DisplayPageTitle { get; set; }

        /// <summary>
        /// EndDate and StartDate are nullable, so a missing date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [LocalizedDisplayName("Field_EndDate", NameResourceType = typeof(PageResources))]
        public DateTime? EndDate { get; set; }

        [LocalizedDisplayName("Field_LanguageUrlEnabled", NameResourceType = typeof(PageResources))]
        public bool LanguageUrlEnabled { get; set; }

        [LocalizedDisplayName("Field_Link", NameResourceType = typeof(PageResources))]
        public string Link { get; set; }

        /// <summary>
        /// Each Localized* string holds one language's text beside the neutral field; none has a
        /// label key and none is required.
        /// </summary>
        public string LocalizedMenuImage { get; set; }

        public string LocalizedMenuText { get; set; }

        public string LocalizedMenuTitle { get; set; }

        public string LocalizedMetaDescription { get; set; }

        public string LocalizedMetaKeywords { get; set; }

        public string LocalizedMetaTitle { get; set; }

        public string LocalizedPageImage { get; set; }

        /// <summary>
        /// This list has no initializer, so it is null until it is set, and no rule limits its
        /// size.
        /// </summary>
        public List<LocalizedPageModel> LocalizedPageModels { get; set; }

        public string LocalizedPageTitle { get; set; }

        public string LocalizedUrl { get; set; }

        [LocalizedDisplayName("Field_MainMenu", NameResourceType = typeof(PageResources))]
        public bool MainMenu { get; set; }

        [LocalizedDisplayName("Field_MenuIcon", NameResourceType = typeof(PageResources))]
        public string MenuIcon { get; set; }

        [LocalizedDisplayName("Field_MenuImage", NameResourceType = typeof(PageResources))]
        public string MenuImage { get; set; }

        [LocalizedDisplayName("Field_MenuText", NameResourceType = typeof(PageResources))]
        public string MenuText { get; set; }

        [LocalizedDisplayName("Field_MenuTitle", NameResourceType = typeof(PageResources))]
        public string MenuTitle { get; set; }

        [LocalizedDisplayName("Field_MetaDescription", NameResourceType = typeof(PageResources))]
        public string MetaDescription { get; set; }

        [LocalizedDisplayName("Field_MetaKeywords", NameResourceType = typeof(PageResources))]
        public string MetaKeywords { get; set; }

        [LocalizedDisplayName("Field_MetaTitle", NameResourceType = typeof(PageResources))]
        public string MetaTitle { get; set; }

        /// <summary>
        /// ModuleTemplateId and PageTemplateId are plain ints, so a missing selection leaves 0 and
        /// still passes validation.
        /// </summary>
        [LocalizedDisplayName("Field_ModuleTemplateId", NameResourceType = typeof(PageResources))]
        public int ModuleTemplateId { get; set; }

        public string ModuleTemplateName { get; set; }

        [Required]
        [LocalizedDisplayName("Field_Name", NameResourceType = typeof(PageResources))]
        public string Name { get; set; }

        public string NameForTree { get; set; }

        [LocalizedDisplayName("Field_PageIcon", NameResourceType = typeof(PageResources))]
        public string PageIcon { get; set; }

        [LocalizedDisplayName("Field_PageImage", NameResourceType = typeof(PageResources))]
        public string PageImage { get; set; }

        public int PageModuleCount { get; set; }

        [LocalizedDisplayName("Field_PageTemplateId", NameResourceType = typeof(PageResources))]
        public int PageTemplateId { get; set; }

        public string PageTemplateName { get; set; }

        [LocalizedDisplayName("Field_PageTitle", NameResourceType = typeof(PageResources))]
        public string PageTitle { get; set; }

        /// <summary>
        /// ParentId is not nullable, so a page with no parent set holds 0.
        /// </summary>
        [LocalizedDisplayName("Field_ParentId", NameResourceType = typeof(PageResources))]
        public int ParentId { get; set; }

        public int SiteId { get; set; }

        [LocalizedDisplayName("Field_SiteMap", NameResourceType = typeof(PageResources))]
        public bool SiteMap { get; set; }

        /// <summary>
        /// SortOrder has no range rule; duplicate and negative values pass validation.
        /// </summary>
        [LocalizedDisplayName("Field_SortOrder", NameResourceType = typeof(PageResources))]
        public int SortOrder { get; set; }

        [LocalizedDisplayName("Field_StartDate", NameResourceType = typeof(PageResources))]
        public DateTime? StartDate { get; set; }

        [LocalizedDisplayName("Field_Url", NameResourceType = typeof(PageResources))]
        public string Url { get; set; }
    }
}
