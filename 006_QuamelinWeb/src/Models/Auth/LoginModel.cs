using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Web.Models.Auth
{
    /// <summary>
    /// Sign-in form. Members sign in with their user name or their e-mail address, whichever the
    /// member settings ask for, so the controller checks that the one shown was filled in.
    /// </summary>
    public class LoginModel
    {
        public bool DisplayCaptcha { get; set; }

        public bool DisplayRegister { get; set; }

        public bool DisplayUserName { get; set; }

        [LocalizedDisplayName("Login_Field_Email", NameResourceType = typeof(Resources.Auth))]
        [RegularExpression(@"^[^@\s]+@[^@\s]+\.[^@\s]+$", ErrorMessageResourceType = typeof(Resources.Auth), ErrorMessageResourceName = "Login_Field_EmailNotValid")]
        public string Email { get; set; }

        [Required]
        [DataType(DataType.Password)]
        [LocalizedDisplayName("Login_Field_Password", NameResourceType = typeof(Resources.Auth))]
        public string Password { get; set; }

        [LocalizedDisplayName("Login_Field_RememberMe", NameResourceType = typeof(Resources.Auth))]
        public bool RememberMe { get; set; }

        [LocalizedDisplayName("Login_Field_UserName", NameResourceType = typeof(Resources.Auth))]
        public string UserName { get; set; }
    }
}
