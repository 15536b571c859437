/*
 * Edits a plugin definition. Controller, Action and Name are required; the admin route and the
 * dashboard and menu texts and icons are optional. AppId and TypeId default to 0. It maps onto
 * PluginDefinition at startup, and AppTitle, Apps and TypeName are left out of validation when the
 * entity has no property of the same name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class PluginDefinitionModel : BaseAuditModel
    {
        [Required]
        public string Action { get; set; }

        public string AdminAction { get; set; }

        public string AdminController { get; set; }

        public int AppId { get; set; }

        public string AppTitle { get; set; }

        public Dictionary<string,string> Apps { get; set; }

        [Required]
        public string Controller { get; set; }

        public string DashboardIcon { get; set; }

        public string DashboardText { get; set; }

        public string DashboardTitle { get; set; }

        public string Description { get; set; }

        public string MenuIcon { get; set; }

        public string MenuText { get; set; }

        public string MenuTitle { get; set; }

        [Required]
        public string Name { get; set; }

        public int TypeId { get; set; }

        public string TypeName { get; set; }
    }
}
