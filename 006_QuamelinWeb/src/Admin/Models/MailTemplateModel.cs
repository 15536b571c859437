/*
 * Edits a mail template. Name, subject and both bodies are required, and
 * LocalizedMailTemplateModels carries the copies for each language. The MailTemplateType* members
 * describe the template's type; if the MailTemplate entity has no property of the same name, the
 * startup map leaves them out of validation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class MailTemplateModel : BaseModel
    {
        [Required]
        public string BodyHtml { get; set; }

        [Required]
        public string BodyPlain { get; set; }

        public string Description { get; set; }

        public List<LocalizedMailTemplateModel> LocalizedMailTemplateModels { get; set; }

        /// <summary>
        /// This is a single string kept beside the list, and it is not required.
        /// </summary>
        public string LocalizedSubject { get; set; }

        public int MailTemplateTypeAppId { get; set; }

        public string MailTemplateTypeDescription { get; set; }

        public int MailTemplateTypeId { get; set; }

        public string MailTemplateTypeName { get; set; }

        public string MailTemplateTypeTokenAction { get; set; }

        public string MailTemplateTypeTokenController { get; set; }

        [Required]
        public string Name { get; set; }

        public int SiteId { get; set; }

        [Required]
        public string Subject { get; set; }

        public string TokenPath { get; set; }
    }
}
