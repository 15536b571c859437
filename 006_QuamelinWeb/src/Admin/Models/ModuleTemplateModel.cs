/*
 * Edits a module template. Name and ViewName are required and PreviewImage is optional; the model
 * maps onto ModuleTemplate at startup.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class ModuleTemplateModel : BaseModel
    {
        [Required]
        public string Name { get; set; }

        public string PreviewImage { get; set; }

        [Required]
        public string ViewName { get; set; }
    }
}
