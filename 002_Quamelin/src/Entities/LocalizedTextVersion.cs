/*
 * Holds the body of one text version in one language, linked through TextVersionId and LanguageId.
 */
namespace Quamelin.Entities
{
    public class LocalizedTextVersion : BaseEntity
    {
        public int TextVersionId { get; set; }
        public int LanguageId { get; set; }
        public string Body { get; set; }
        public virtual TextVersion TextVersion { get; set; }
        public virtual Language Language { get; set; }
    }
}
