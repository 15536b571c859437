/*
 * Holds one language's subject and bodies for a mail template, identified by MailTemplateId and
 * LanguageId; none of these fields is required.
 */
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class LocalizedMailTemplateModel : BaseModel
    {
        public string BodyHtml { get; set; }

        public string BodyPlain { get; set; }

        public int LanguageId { get; set; }

        public string LanguageName { get; set; }

        public int MailTemplateId { get; set; }

        public string Subject { get; set; }
    }
}
