/*
 * Admin page template form data; model validation fails when Name, ViewName or Zones is missing or
 * blank.
 */
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class PageTemplateModel : BaseModel
    {
        [Required]
        public string Name { get; set; }

        [Required]
        public string ViewName { get; set; }

        [Required]
        public string Zones { get; set; }

        /// <summary>
        /// Optional: validation accepts this left empty.
        /// </summary>
        public string PreviewImage { get; set; }
    }
}
