/*
 * Edits a widget definition: the controller and action that render it, an optional admin
 * controller and action, an icon, an app and a type. Name, Controller and Action are required and
 * reject null or blank values; Title is neither required nor labelled. Each labelled field takes
 * its key from the WidgetDefinition admin resources, and the model maps onto WidgetDefinition at
 * startup.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using WidgetDefinitionResources = Quamelin.Resources.Admin.WidgetDefinition;

namespace Quamelin.Web.Admin.Models
{
    public class WidgetDefinitionModel : BaseModel
    {
        [Required]
        [LocalizedDisplayName("Field_Action", NameResourceType = typeof(WidgetDefinitionResources))]
        public string Action { get; set; }

        [LocalizedDisplayName("Field_AdminAction", NameResourceType = typeof(WidgetDefinitionResources))]
        public string AdminAction { get; set; }

        [LocalizedDisplayName("Field_AdminController", NameResourceType = typeof(WidgetDefinitionResources))]
        public string AdminController { get; set; }

        [LocalizedDisplayName("Field_AppId", NameResourceType = typeof(WidgetDefinitionResources))]
        public int AppId { get; set; }

        /// <summary>
        /// AppTitle, Apps and TypeName have no label key. When the entity has no property of the
        /// same name, the startup map leaves them out of validation.
        /// </summary>
        public string AppTitle { get; set; }

        public Dictionary<string,string> Apps { get; set; }

        [Required]
        [LocalizedDisplayName("Field_Controller", NameResourceType = typeof(WidgetDefinitionResources))]
        public string Controller { get; set; }

        [LocalizedDisplayName("Field_Description", NameResourceType = typeof(WidgetDefinitionResources))]
        public string Description { get; set; }

        [LocalizedDisplayName("Field_Icon", NameResourceType = typeof(WidgetDefinitionResources))]
        public string Icon { get; set; }

        [Required]
        [LocalizedDisplayName("Field_Name", NameResourceType = typeof(WidgetDefinitionResources))]
        public string Name { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// AppId and TypeId are plain ints, so a value never chosen stays 0.
        /// </summary>
        [LocalizedDisplayName("Field_TypeId", NameResourceType = typeof(WidgetDefinitionResources))]
        public int TypeId { get; set; }

        public string TypeName { get; set; }
    }
}
