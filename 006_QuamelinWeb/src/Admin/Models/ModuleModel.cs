using System;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class ModuleModel : BaseAuditModel
    {
        public bool AllPages { get; set; }

        public string Authorized { get; set; }

        public bool Deleted { get; set; }

        public bool DisplayTitle { get; set; }

        public DateTime? EndDate { get; set; }

        public bool InheritPermissions { get; set; }

        public string ModuleDefinitionAdminAction { get; set; }

        public string ModuleDefinitionAdminController { get; set; }

        public int ModuleDefinitionAppId { get; set; }

        public int ModuleDefinitionId { get; set; }

        public string ModuleDefinitionTitle { get; set; }

        public int PageModuleCount { get; set; }

        public int SiteId { get; set; }

        public DateTime? StartDate { get; set; }

        public string Title { get; set; }

        public string Zone { get; set; }
    }
}
