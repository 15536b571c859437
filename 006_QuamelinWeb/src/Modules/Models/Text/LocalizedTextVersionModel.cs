using System.Web.Mvc;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Modules.Models.Text
{
    public class LocalizedTextVersionModel : BaseModel
    {
        public int TextVersionId { get; set; }

        public int LanguageId { get; set; }

        /// <summary>
        /// Shown beside the editor; the entity has no such column.
        /// </summary>
        public string LanguageName { get; set; }

        [AllowHtml]
        public string Body { get; set; }
    }
}
