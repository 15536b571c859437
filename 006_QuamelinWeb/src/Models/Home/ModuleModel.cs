using Quamelin.Web.Framework;

namespace Quamelin.Web.Models.Home
{
    /// <summary>
    /// One module placed on a page, put together by the home page from the module, its page
    /// placement, its definition and its template.
    /// </summary>
    public class ModuleModel
    {
        public QuamelinGlobal Context { get; set; }

        public ModuleDefinitionModel Definition { get; set; }

        public string LocalizedTitle { get; set; }

        public ModuleTemplateModel ModuleTemplate { get; set; }

        public PageModel Page { get; set; }

        public ModulePageSettingsModel PageSettings { get; set; }

        public ModuleSharedSettingsModel SharedSettings { get; set; }
    }
}
