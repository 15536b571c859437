/*
 * Pairs one module with its page placements; no startup map covers this class.
 */
using System.Collections.Generic;

namespace Quamelin.Web.Admin.Models
{
    public class ModulePagesModel
    {
        public ModuleModel Module { get; set; }

        public List<PageModuleModel> PageModules { get; set; }
    }
}
