/*
 * Change-password form whose validation comes from data annotations, with labels and messages
 * taken from the Resources.Plugins.Account class. The alias selects the MVC CompareAttribute so
 * Compare does not clash with the one in DataAnnotations.
 */
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using Quamelin.Web.Framework.DataAnnotations;
using CompareAttribute = System.Web.Mvc.CompareAttribute;

namespace Quamelin.Web.Plugins.Models.Account
{
    public class ChangePasswordModel
    {
        [Required]
        [DataType(DataType.Password)]
        [LocalizedDisplayName("ChangePassword_Field_CurrentPassword", NameResourceType = typeof(Resources.Plugins.Account))]
        public string OldPassword { get; set; }

        [Required]
        [DataType(DataType.Password)]
        [LocalizedDisplayName("ChangePassword_Field_NewPassword", NameResourceType = typeof(Resources.Plugins.Account))]
        [StringLength(100, ErrorMessageResourceType = typeof(Resources.Plugins.Account), ErrorMessageResourceName = "ChangePassword_Field_NewPasswordLengthErrorMessage", MinimumLength = 6)]
        public string NewPassword { get; set; }

        [LocalizedDisplayName("ChangePassword_Field_ConfirmNewPassword", NameResourceType = typeof(Resources.Plugins.Account))]
        [DataType(DataType.Password)]
        [Compare("NewPassword", ErrorMessageResourceType = typeof(Resources.Plugins.Account), ErrorMessageResourceName = "ChangePassword_Field_ComparePasswordErrorMessage")]
        public string ConfirmPassword { get; set; }
    }
}
