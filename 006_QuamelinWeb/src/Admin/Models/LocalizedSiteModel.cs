/*
 * Holds one language's title and meta texts for a site, identified by SiteId and LanguageId.
 * SiteModel keeps a list of these, and none of the texts is required.
 */
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class LocalizedSiteModel : BaseModel
    {
        public int LanguageId { get; set; }

        public string LanguageName { get; set; }

        public string MetaDescription { get; set; }

        public string MetaKeywords { get; set; }

        public string MetaTitle { get; set; }

        public int SiteId { get; set; }

        public string Title { get; set; }
    }
}
