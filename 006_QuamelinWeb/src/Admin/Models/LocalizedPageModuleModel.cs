/*
 * Holds one language's title for a module placed on a page, identified by PageModuleId and
 * LanguageId.
 */
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using ModuleResources = Quamelin.Resources.Admin.Module;

namespace Quamelin.Web.Admin.Models
{
    public class LocalizedPageModuleModel : BaseModel
    {
        public int LanguageId { get; set; }

        public string LanguageName { get; set; }

        public int PageModuleId { get; set; }

        /// <summary>
        /// Uses the same PageModule title key in the Module resources as PageModuleModel.Title.
        /// </summary>
        [LocalizedDisplayName("Field_PageModule_Title", NameResourceType = typeof(ModuleResources))]
        public string Title { get; set; }
    }
}
