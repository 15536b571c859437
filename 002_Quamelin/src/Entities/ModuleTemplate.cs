/*
 * Names a module template's view, with a preview image and a Deleted flag.
 */
namespace Quamelin.Entities
{
    public class ModuleTemplate : BaseAuditEntity
    {
        public string Name { get; set; }
        public string ViewName { get; set; }
        public string PreviewImage { get; set; }
        public bool Deleted { get; set; }
    }
}
