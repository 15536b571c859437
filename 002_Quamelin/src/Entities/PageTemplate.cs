/*
 * Names a page layout view and its Zones, a comma separated list such as the seed's
 * "Content,Sidebar".
 */
namespace Quamelin.Entities
{
    public class PageTemplate : BaseAuditEntity
    {
        public string Name { get; set; }
        public string ViewName { get; set; }
        public string Zones { get; set; }
        public string PreviewImage { get; set; }
        public bool Deleted { get; set; }
    }
}
