/*
 * Edits a mail template type. Only Name is required, while AppId and the token controller and
 * action are plain optional values.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class MailTemplateTypeModel : BaseModel
    {
        public int AppId { get; set; }

        public string Description { get; set; }

        [Required]
        public string Name { get; set; }

        public string TokenAction { get; set; }

        public string TokenController { get; set; }
    }
}
