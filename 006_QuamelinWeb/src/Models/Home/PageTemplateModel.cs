/*
 * Page template data without validation attributes, so any field may be null.
 */
namespace Quamelin.Web.Models.Home
{
    public class PageTemplateModel
    {
        public string Name { get; set; }

        public string ViewName { get; set; }

        public string Zones { get; set; }

        public string PreviewImage { get; set; }
    }
}
