/*
 * Sign-up form checked by data annotations during model binding. E-mail and password are required,
 * the password must be 6 to 100 characters, and the confirmation must equal the password.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.DataAnnotations;
using CompareAttribute = System.Web.Mvc.CompareAttribute;

namespace Quamelin.Web.Models.Auth
{
    /// <summary>
    /// Sign-up form. The user name is asked for only when members sign in with it; otherwise the
    /// e-mail address is the user name.
    /// </summary>
    public class RegisterModel
    {
        /// <summary>
        /// Has no Required attribute, so an empty value passes this model's validation.
        /// </summary>
        [LocalizedDisplayName("Register_Field_UserName", NameResourceType = typeof(Resources.Auth))]
        public string UserName { get; set; }

        [Required]
        [LocalizedDisplayName("Register_Field_Email", NameResourceType = typeof(Resources.Auth))]
        [RegularExpression(@"^[^@\s]+@[^@\s]+\.[^@\s]+$", ErrorMessageResourceType = typeof(Resources.Auth), ErrorMessageResourceName = "Register_Field_EmailNotValid")]
        public string Email { get; set; }

        /// <summary>
        /// With MinimumLength 6, "abcde" fails and "abcdef" passes; over 100 characters fails.
        /// StringLength lets null through, so an empty password is caught by Required instead.
        /// </summary>
        [Required]
        [DataType(DataType.Password)]
        [LocalizedDisplayName("Register_Field_Password", NameResourceType = typeof(Resources.Auth))]
        [StringLength(100, ErrorMessageResourceType = typeof(Resources.Auth), ErrorMessageResourceName = "Register_Field_PasswordLengthErrorMessage", MinimumLength = 6)]
        public string Password { get; set; }

        /// <summary>
        /// Compare is System.Web.Mvc's, per the alias above. It has no Required, so an empty
        /// confirmation fails only by differing from a filled password.
        /// </summary>
        [DataType(DataType.Password)]
        [LocalizedDisplayName("Register_Field_ConfirmPassword", NameResourceType = typeof(Resources.Auth))]
        [Compare("Password", ErrorMessageResourceType = typeof(Resources.Auth), ErrorMessageResourceName = "Register_Field_ComparePasswordErrorMessage")]
        public string ConfirmPassword { get; set; }

        public bool DisplayCaptcha { get; set; }

        public bool DisplayUserName { get; set; }
    }
}
