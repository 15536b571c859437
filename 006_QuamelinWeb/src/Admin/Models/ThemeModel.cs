/*
 * Edits a theme. Name and Folder are required, Description and PreviewImage are optional, and
 * SortOrder is an int with no range check.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class ThemeModel : BaseModel
    {
        public string Description { get; set; }

        [Required]
        public string Folder { get; set; }

        [Required]
        public string Name { get; set; }

        public string PreviewImage { get; set; }

        public int SortOrder { get; set; }
    }
}
