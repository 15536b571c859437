using System.Collections.Generic;

namespace Quamelin.Web.Models.Home
{
    /// <summary>
    /// A CMS page as its page template view shows it: the page, its template and one zone per
    /// name in the template's Zones list.
    /// </summary>
    public class IndexModel
    {
        public IndexModel()
        {
            Zones = new List<ZoneModel>();
        }

        public PageModel Page { get; set; }

        public PageTemplateModel PageTemplate { get; set; }

        public List<ZoneModel> Zones { get; set; }

        /// <summary>
        /// The zone with the given name, or an empty zone when the template has no such zone, so a
        /// view can ask for any zone it lays out.
        /// </summary>
        public ZoneModel Zone(string name)
        {
            return Zones.Find(z => z.Name == name) ?? new ZoneModel { Name = name };
        }
    }
}
