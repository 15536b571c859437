/*
 * Edits a site's module, an instance of a module definition: its title, zone, optional start and
 * end dates, permission settings and whether it shows on all pages. It derives from
 * BaseAuditModel. The startup map ignores any Module entity property whose name matches a
 * BaseAuditEntity property, except Id, so audit values posted here never overwrite the entity's.
 * The ModuleDefinition* members and PageModuleCount have no label key.
 */
using System;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using ModuleResources = Quamelin.Resources.Admin.Module;

namespace Quamelin.Web.Admin.Models
{
    public class ModuleModel : BaseAuditModel
    {
        [LocalizedDisplayName("Field_AllPages", NameResourceType = typeof(ModuleResources))]
        public bool AllPages { get; set; }

        [LocalizedDisplayName("Field_Authorized", NameResourceType = typeof(ModuleResources))]
        public string Authorized { get; set; }

        public bool Deleted { get; set; }

        [LocalizedDisplayName("Field_DisplayTitle", NameResourceType = typeof(ModuleResources))]
        public bool DisplayTitle { get; set; }

        /// <summary>
        /// EndDate and StartDate are nullable, so an empty date stays null instead of becoming a
        /// default date.
        /// </summary>
        [LocalizedDisplayName("Field_EndDate", NameResourceType = typeof(ModuleResources))]
        public DateTime? EndDate { get; set; }

        [LocalizedDisplayName("Field_InheritPermissions", NameResourceType = typeof(ModuleResources))]
        public bool InheritPermissions { get; set; }

        public string ModuleDefinitionAdminAction { get; set; }

        public string ModuleDefinitionAdminController { get; set; }

        public int ModuleDefinitionAppId { get; set; }

        [LocalizedDisplayName("Field_ModuleDefinitionId", NameResourceType = typeof(ModuleResources))]
        public int ModuleDefinitionId { get; set; }

        public string ModuleDefinitionTitle { get; set; }

        public int PageModuleCount { get; set; }

        public int SiteId { get; set; }

        [LocalizedDisplayName("Field_StartDate", NameResourceType = typeof(ModuleResources))]
        public DateTime? StartDate { get; set; }

        [LocalizedDisplayName("Field_Title", NameResourceType = typeof(ModuleResources))]
        public string Title { get; set; }

        [LocalizedDisplayName("Field_Zone", NameResourceType = typeof(ModuleResources))]
        public string Zone { get; set; }
    }
}
