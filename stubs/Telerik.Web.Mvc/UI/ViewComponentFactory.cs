// Stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc; no registry serves it), written
// from the project's callers: the components Html.Telerik() creates (only the menu is called).
using System.Web.Mvc;

namespace Telerik.Web.Mvc.UI
{
    public class ViewComponentFactory
    {
        private readonly HtmlHelper _helper;

        public ViewComponentFactory(HtmlHelper helper)
        {
            _helper = helper;
        }

        public MenuBuilder Menu()
        {
            return new MenuBuilder(_helper.ViewContext);
        }
    }
}
