using System.Web.Mvc;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Modules.Models.Text
{
    public class TextVersionModel : BaseAuditModel
    {
        public int TextId { get; set; }

        public string Description { get; set; }

        [AllowHtml]
        public string Body { get; set; }

        /// <summary>
        /// The version's entry in the version list, for example "First version (01/05/2014 10:00)".
        /// </summary>
        public string NameForSelectList
        {
            get { return Description + " (" + CreatedOnDate + ")"; }
        }
    }
}
