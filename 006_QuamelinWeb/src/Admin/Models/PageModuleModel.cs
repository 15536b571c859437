/*
 * Edits one placement of a module on a page: zone, sort order, template, icon and title, linked by
 * ModuleId and PageId. Zone is the only required field. It derives from BaseAuditModel and maps
 * onto PageModule at startup, where entity properties named as on BaseAuditEntity, except Id, are
 * ignored.
 */
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using ModuleResources = Quamelin.Resources.Admin.Module;

namespace Quamelin.Web.Admin.Models
{
    public class PageModuleModel : BaseAuditModel
    {
        public bool Deleted { get; set; }

        [LocalizedDisplayName("Field_PageModule_Icon", NameResourceType = typeof(ModuleResources))]
        public string Icon { get; set; }

        /// <summary>
        /// Holds the full module model. If the PageModule entity's property of the same name has a
        /// virtual getter, the startup map ignores it, so this nested model is not copied back
        /// through it.
        /// </summary>
        public ModuleModel Module { get; set; }

        [LocalizedDisplayName("Field_PageModule_ModuleId", NameResourceType = typeof(ModuleResources))]
        public int ModuleId { get; set; }

        public int ModuleModuleDefinitionId { get; set; }

        public string ModuleModuleDefinitionTitle { get; set; }

        [LocalizedDisplayName("Field_PageModule_ModuleTemplateId", NameResourceType = typeof(ModuleResources))]
        public int ModuleTemplateId { get; set; }

        public string ModuleTemplateName { get; set; }

        public int PageId { get; set; }

        public string PageName { get; set; }

        [LocalizedDisplayName("Field_PageModule_SortOrder", NameResourceType = typeof(ModuleResources))]
        public int SortOrder { get; set; }

        [LocalizedDisplayName("Field_PageModule_Title", NameResourceType = typeof(ModuleResources))]
        public string Title { get; set; }

        [Required]
        [LocalizedDisplayName("Field_PageModule_Zone", NameResourceType = typeof(ModuleResources))]
        public string Zone { get; set; }
    }
}
