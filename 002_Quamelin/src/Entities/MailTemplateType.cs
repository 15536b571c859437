/*
 * Groups mail templates by kind. The seed makes one type per template with the template's name and
 * description, and leaves AppId at 0.
 */
using System.Collections.Generic;

namespace Quamelin.Entities
{
    public class MailTemplateType : BaseAuditEntity
    {
        public int AppId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string TokenController { get; set; }
        public string TokenAction { get; set; }
        public bool Deleted { get; set; }
        public virtual ICollection<MailTemplate> MailTemplates { get; set; }
    }
}
