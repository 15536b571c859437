using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Web.Models.Auth
{
    public class PasswordRecoveryModel
    {
        public bool DisplayCaptcha { get; set; }

        [Required]
        [LocalizedDisplayName("PasswordRecovery_Field_Email", NameResourceType = typeof(Resources.Auth))]
        [RegularExpression(@"^[^@\s]+@[^@\s]+\.[^@\s]+$", ErrorMessageResourceType = typeof(Resources.Auth), ErrorMessageResourceName = "PasswordRecovery_Field_EmailNotValid")]
        public string Email { get; set; }
    }
}
