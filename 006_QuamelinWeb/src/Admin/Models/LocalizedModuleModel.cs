/*
 * Holds one language's title for a module, identified by ModuleId and LanguageId, and maps onto
 * LocalizedModule at startup.
 */
using Quamelin.Web.Framework.DataAnnotations;
using Quamelin.Web.Framework.Models;
using ModuleResources = Quamelin.Resources.Admin.Module;

namespace Quamelin.Web.Admin.Models
{
    public class LocalizedModuleModel : BaseModel
    {
        public int LanguageId { get; set; }

        public string LanguageName { get; set; }

        public int ModuleId { get; set; }

        /// <summary>
        /// Takes its label key from the Module admin resources.
        /// </summary>
        [LocalizedDisplayName("Field_Title", NameResourceType = typeof(ModuleResources))]
        public string Title { get; set; }
    }
}
