// Stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc; no registry serves it), written
// from the project's callers: the Html.Telerik() entry point.
using System.Web.Mvc;

namespace Telerik.Web.Mvc.UI
{
    public static class HtmlHelperExtension
    {
        public static ViewComponentFactory Telerik(this HtmlHelper helper)
        {
            return new ViewComponentFactory(helper);
        }
    }
}
