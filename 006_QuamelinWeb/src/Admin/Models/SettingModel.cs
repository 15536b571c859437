/*
 * Edits one named setting; Name is required, while Value may be null or empty.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class SettingModel : BaseModel
    {
        [Required]
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
