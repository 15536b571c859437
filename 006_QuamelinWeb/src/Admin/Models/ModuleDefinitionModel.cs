/*
 * Edits a module definition: the controller and action that render it, an optional admin
 * controller and action, and its app. Name, Title, Controller and Action are required and reject
 * null, empty or whitespace values. Each labelled field takes its key from the ModuleDefinition
 * admin resources, and the model maps onto ModuleDefinition at startup.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using ModuleDefinitionResources = Quamelin.Resources.Admin.ModuleDefinition;

namespace Quamelin.Web.Admin.Models
{
    public class ModuleDefinitionModel : BaseModel
    {
        [Required]
        [LocalizedDisplayName("Field_Action", NameResourceType = typeof(ModuleDefinitionResources))]
        public string Action { get; set; }

        [LocalizedDisplayName("Field_AdminAction", NameResourceType = typeof(ModuleDefinitionResources))]
        public string AdminAction { get; set; }

        [LocalizedDisplayName("Field_AdminController", NameResourceType = typeof(ModuleDefinitionResources))]
        public string AdminController { get; set; }

        [LocalizedDisplayName("Field_AppId", NameResourceType = typeof(ModuleDefinitionResources))]
        public int AppId { get; set; }

        /// <summary>
        /// AppTitle and Apps have no label key. When the entity has no property of the same name,
        /// the startup map leaves them out of validation.
        /// </summary>
        public string AppTitle { get; set; }

        /// <summary>
        /// This string-to-string dictionary has no initializer, so it stays null until it is set.
        /// </summary>
        public Dictionary<string,string> Apps { get; set; }

        [Required]
        [LocalizedDisplayName("Field_Controller", NameResourceType = typeof(ModuleDefinitionResources))]
        public string Controller { get; set; }

        [LocalizedDisplayName("Field_Description", NameResourceType = typeof(ModuleDefinitionResources))]
        public string Description { get; set; }

        [Required]
        [LocalizedDisplayName("Field_Name", NameResourceType = typeof(ModuleDefinitionResources))]
        public string Name { get; set; }

        [Required]
        [LocalizedDisplayName("Field_Title", NameResourceType = typeof(ModuleDefinitionResources))]
        public string Title { get; set; }
    }
}
