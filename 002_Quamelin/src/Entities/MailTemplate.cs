/*
 * Describes a mail a site sends: a subject, an HTML body and a plain-text body, with a kind given
 * by MailTemplateType and a Deleted flag. The seed builds BodyHtml from the plain body by turning
 * each blank line into a paragraph break. It gives each template its own type of the same name.
 */
using System.Collections.Generic;

namespace Quamelin.Entities
{
    /// <summary>
    /// A mail template of a site; the Localized* members are filled in code, not stored.
    /// </summary>
    public class MailTemplate : BaseAuditEntity
    {
        public int MailTemplateTypeId { get; set; }
        public int SiteId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Subject { get; set; }
        public string BodyHtml { get; set; }
        public string BodyPlain { get; set; }
        public bool Deleted { get; set; }
        public string LocalizedSubject { get; set; }
        public string LocalizedBodyHtml { get; set; }
        public string LocalizedBodyPlain { get; set; }
        public virtual MailTemplateType MailTemplateType { get; set; }
        public virtual Site Site { get; set; }
        public virtual ICollection<LocalizedMailTemplate> LocalizedMailTemplates { get; set; }
    }
}
