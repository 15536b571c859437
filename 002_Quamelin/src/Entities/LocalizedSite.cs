/*
 * Holds a site's title and its meta title, description and keywords in one language, linked to
 * Site and Language through SiteId and LanguageId.
 */
namespace Quamelin.Entities
{
    public class LocalizedSite : BaseEntity
    {
        public int SiteId { get; set; }
        public int LanguageId { get; set; }
        public string Title { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public string MetaKeywords { get; set; }
        public virtual Site Site { get; set; }
        public virtual Language Language { get; set; }
    }
}
