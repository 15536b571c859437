/*
 * Holds one language's widget title, identified by WidgetId and LanguageId; WidgetModel keeps a
 * list of these.
 */
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class LocalizedWidgetModel : BaseModel
    {
        public int LanguageId { get; set; }

        public string LanguageName { get; set; }

        public string Title { get; set; }

        public int WidgetId { get; set; }
    }
}
