/*
 * Names a module template, its view and a preview image.
 */
namespace Quamelin.Web.Models.Home
{
    public class ModuleTemplateModel
    {
        public string Name { get; set; }

        public string ViewName { get; set; }

        public string PreviewImage { get; set; }
    }
}
