/*
 * Holds the Module entity's own settings, apart from any per-page placement. These are its
 * definition, title, AllPages and DisplayTitle flags, the Authorized string, permission
 * inheritance, optional start and end dates, a deleted flag, and audit fields.
 */
using System;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Models.Home
{
    public class ModuleSharedSettingsModel : BaseAuditModel
    {
        public int SiteId { get; set; }

        public int ModuleDefinitionId { get; set; }

        public string Title { get; set; }

        public bool AllPages { get; set; }

        public string Authorized { get; set; }

        public bool DisplayTitle { get; set; }

        public bool InheritPermissions { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool Deleted { get; set; }
    }
}
