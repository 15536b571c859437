/*
 * Holds one page's URL, texts, images and meta data in one language. The fields match those Page
 * has Localized* counterparts for, plus Body, and are linked through PageId and LanguageId.
 */
namespace Quamelin.Entities
{
    public class LocalizedPage : BaseEntity
    {
        public int PageId { get; set; }
        public int LanguageId { get; set; }
        public string Url { get; set; }
        public string PageTitle { get; set; }
        public string PageImage { get; set; }
        public string MenuText { get; set; }
        public string MenuTitle { get; set; }
        public string MenuImage { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public string MetaKeywords { get; set; }
        public string Body { get; set; }
        public virtual Page Page { get; set; }
        public virtual Language Language { get; set; }
    }
}
