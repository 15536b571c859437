/*
 * Holds one language's version of a page's menu, meta and title texts and its URL, identified by
 * PageId and LanguageId. Every text field is optional and uses the same Page resource label key as
 * the matching culture-neutral field of PageModel, which keeps a list of these so all translations
 * are edited together. The startup task maps each item onto LocalizedPage.
 */
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using PageResources = Quamelin.Resources.Admin.Page;

namespace Quamelin.Web.Admin.Models
{
    public class LocalizedPageModel : BaseModel
    {
        public int LanguageId { get; set; }

        /// <summary>
        /// LanguageName has no label key. If the LocalizedPage entity has no property of that name,
        /// the startup map leaves it out of validation instead of failing.
        /// </summary>
        public string LanguageName { get; set; }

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

        public int PageId { get; set; }

        [LocalizedDisplayName("Field_PageImage", NameResourceType = typeof(PageResources))]
        public string PageImage { get; set; }

        [LocalizedDisplayName("Field_PageTitle", NameResourceType = typeof(PageResources))]
        public string PageTitle { get; set; }

        /// <summary>
        /// This URL belongs to one language; it has no Required check, so it may be empty.
        /// </summary>
        [LocalizedDisplayName("Field_Url", NameResourceType = typeof(PageResources))]
        public string Url { get; set; }
    }
}
