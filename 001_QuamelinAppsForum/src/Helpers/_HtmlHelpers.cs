using System.Web.Mvc;

namespace Quamelin.Apps.Forum.Helpers
{
    public static class _HtmlHelpers
    {
        /// <summary>
        /// The forum's helpers in views: Html.QuamelinForum().BreadcrumbAdminDashboard() and so on.
        /// </summary>
        public static HtmlHelpers QuamelinForum(this HtmlHelper helper)
        {
            return new HtmlHelpers(helper);
        }
    }
}
