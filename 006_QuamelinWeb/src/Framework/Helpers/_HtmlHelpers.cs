using System.Web.Mvc;

namespace Quamelin.Web.Framework.Helpers
{
    public static class _HtmlHelpers
    {
        /// <summary>
        /// The site's helpers in views: Html.Quamelin().SiteTitle() and so on.
        /// </summary>
        public static HtmlHelpers Quamelin(this HtmlHelper helper)
        {
            return new HtmlHelpers(helper);
        }
    }
}
