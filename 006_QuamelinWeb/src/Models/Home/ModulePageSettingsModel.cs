/*
 * Holds one module's placement on one page: site, page, module and template ids, a title, a zone
 * name, a sort order, a deleted flag, and audit fields.
 */
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Models.Home
{
    public class ModulePageSettingsModel : BaseAuditModel
    {
        public int SiteId { get; set; }

        public int PageId { get; set; }

        public int ModuleId { get; set; }

        public int ModuleTemplateId { get; set; }

        public string Title { get; set; }

        public string Zone { get; set; }

        public int SortOrder { get; set; }

        public bool Deleted { get; set; }
    }
}
