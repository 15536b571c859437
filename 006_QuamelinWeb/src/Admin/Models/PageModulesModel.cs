/*
 * Pairs one page with its module placements; no startup map covers this class.
 */
using System.Collections.Generic;

namespace Quamelin.Web.Admin.Models
{
    public class PageModulesModel
    {
        public PageModel Page { get; set; }

        public List<PageModuleModel> PageModules { get; set; }
    }
}
