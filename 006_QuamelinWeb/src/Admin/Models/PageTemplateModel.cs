using System.Web.Mvc;

namespace Quamelin.Web.Admin.Models
{
    /// <summary>
    /// Admin copy of the page layout model; the public site's copy is separate and must be edited
    /// to match.
    /// </summary>
    public class PageTemplateModel
    {
        public string Name { get; set; }

        public string ViewName { get; set; }

        public string Zones { get; set; }

        public string PreviewImage { get; set; }
    }
}
