/*
 * Edits a plugin enabled on a site: its active flag, authorization string, sort order and the
 * dashboard and menu texts shown for it, tied to its plugin definition. Neutral texts sit beside
 * Localized* copies for one language and beside the LocalizedPluginModels list, whose items use
 * the same Plugin resource keys. No field is required. It maps onto Plugin at startup, where the
 * map ignores entity properties named as on BaseAuditEntity, except Id, and those with virtual
 * getters.
 */
using System.Collections.Generic;
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using PluginResources = Quamelin.Resources.Admin.Plugin;

namespace Quamelin.Web.Admin.Models
{
    public class PluginModel : BaseAuditModel
    {
        [LocalizedDisplayName("Field_Active", NameResourceType = typeof(PluginResources))]
        public bool Active { get; set; }

        [LocalizedDisplayName("Field_Authorized", NameResourceType = typeof(PluginResources))]
        public string Authorized { get; set; }

        [LocalizedDisplayName("Field_DashboardText", NameResourceType = typeof(PluginResources))]
        public string DashboardText { get; set; }

        [LocalizedDisplayName("Field_DashboardTitle", NameResourceType = typeof(PluginResources))]
        public string DashboardTitle { get; set; }

        public string LocalizedDashboardText { get; set; }

        public string LocalizedDashboardTitle { get; set; }

        public string LocalizedMenuText { get; set; }

        public string LocalizedMenuTitle { get; set; }

        public List<LocalizedPluginModel> LocalizedPluginModels { get; set; }

        [LocalizedDisplayName("Field_MenuText", NameResourceType = typeof(PluginResources))]
        public string MenuText { get; set; }

        [LocalizedDisplayName("Field_MenuTitle", NameResourceType = typeof(PluginResources))]
        public string MenuTitle { get; set; }

        /// <summary>
        /// The PluginDefinition* members describe the definition and have no label key. The startup
        /// map leaves them out of validation unless the entity has properties of the same name.
        /// </summary>
        public string PluginDefinitionAdminAction { get; set; }

        public string PluginDefinitionAdminController { get; set; }

        public int PluginDefinitionAppId { get; set; }

        [LocalizedDisplayName("Field_PluginDefinitionId", NameResourceType = typeof(PluginResources))]
        public int PluginDefinitionId { get; set; }

        public string PluginDefinitionName { get; set; }

        public int SiteId { get; set; }

        [LocalizedDisplayName("Field_SortOrder", NameResourceType = typeof(PluginResources))]
        public int SortOrder { get; set; }
    }
}
