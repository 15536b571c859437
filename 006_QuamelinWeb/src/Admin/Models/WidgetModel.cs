/*
 * Edits a widget on a site: its active flag, authorization string, sort order and title, with a
 * LocalizedTitle for one language and LocalizedWidgetModels for the title in each language. It
 * derives from BaseAuditModel and maps onto Widget at startup. No WidgetDefinition* member has a
 * validation attribute.
 */
using System.Collections.Generic;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class WidgetModel : BaseAuditModel
    {
        public bool Active { get; set; }

        public string Authorized { get; set; }

        public string LocalizedTitle { get; set; }

        public List<LocalizedWidgetModel> LocalizedWidgetModels { get; set; }

        public int SiteId { get; set; }

        public int SortOrder { get; set; }

        public string Title { get; set; }

        public string WidgetDefinitionAdminAction { get; set; }

        public string WidgetDefinitionAdminController { get; set; }

        public int WidgetDefinitionAppId { get; set; }

        public int WidgetDefinitionId { get; set; }

        public string WidgetDefinitionName { get; set; }
    }
}
