/*
 * Form model for the e-mail change, with required and format rules.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Web.Plugins.Models.Account
{
    public class ChangeEmailModel
    {
        [Required]
        [LocalizedDisplayName("ChangeEmail_Field_Email", NameResourceType = typeof(Resources.Plugins.Account))]
        [RegularExpression(@"^[^@\s]+@[^@\s]+\.[^@\s]+$", ErrorMessageResourceType = typeof(Resources.Plugins.Account), ErrorMessageResourceName = "ChangeEmail_Field_EmailNotValid")]
        public string Email { get; set; }
    }
}
