/*
 * Groups a page's module settings for one form: the shared module model, the page module model,
 * the zone names and the localized entries for each.
 */
using System.Collections.Generic;
using Quamelin.Web.Admin.Models;

namespace Quamelin.Web.Admin.Models
{
    public class ModuleSettingsModel
    {
        /// <summary>
        /// Nested models and lists start non-null so views can bind to them directly, and Zones
        /// alone starts null.
        /// </summary>
        public ModuleSettingsModel()
        {
            SharedSettings = new ModuleModel();
            PageSettings = new PageModuleModel();
            LocalizedModules = new List<LocalizedModuleModel>();
            LocalizedPageModules = new List<LocalizedPageModuleModel>();
        }
        public int PageId { get; set; }
        public string PageName { get; set; }
        public ModuleModel SharedSettings { get; set; }
        public PageModuleModel PageSettings { get; set; }
        public string[] Zones { get; set; }
        public List<LocalizedModuleModel> LocalizedModules { get; set; }
        public List<LocalizedPageModuleModel> LocalizedPageModules { get; set; }
    }
}
