/*
 * One language's subject and its HTML and plain bodies for a MailTemplate, tied to both by
 * MailTemplateId and LanguageId.
 */
namespace Quamelin.Entities
{
    public class LocalizedMailTemplate : BaseEntity
    {
        public int MailTemplateId { get; set; }
        public int LanguageId { get; set; }
        public string Subject { get; set; }
        public string BodyHtml { get; set; }
        public string BodyPlain { get; set; }
        public virtual MailTemplate MailTemplate { get; set; }
        public virtual Language Language { get; set; }
    }
}
