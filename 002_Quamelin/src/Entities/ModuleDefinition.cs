/*
 * Describes a kind of module by the controller and action named for showing it and those named for
 * its admin page. The seeded Text definition uses AppId -1.
 */
using System.Collections.Generic;

namespace Quamelin.Entities
{
    public class ModuleDefinition : BaseAuditEntity
    {
        public int AppId { get; set; }
        public string Name { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Controller { get; set; }
        public string Action { get; set; }
        public string AdminController { get; set; }
        public string AdminAction { get; set; }
        public virtual ICollection<Module> Modules { get; set; }
    }
}
