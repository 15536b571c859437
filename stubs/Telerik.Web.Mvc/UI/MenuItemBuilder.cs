// Stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc; no registry serves it), written
// from the project's callers: one menu item, set up fluently.
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;

namespace Telerik.Web.Mvc.UI
{
    public class MenuItemBuilder
    {
        internal readonly MenuItemFactory Children = new MenuItemFactory();
        internal string TextValue;
        internal string UrlValue;
        internal IDictionary<string, object> HtmlAttributeValues = new RouteValueDictionary();

        public MenuItemBuilder Text(string value)
        {
            TextValue = value;
            return this;
        }

        public MenuItemBuilder Url(string value)
        {
            UrlValue = value;
            return this;
        }

        public MenuItemBuilder HtmlAttributes(object attributes)
        {
            HtmlAttributeValues = HtmlHelper.AnonymousObjectToHtmlAttributes(attributes);
            return this;
        }

        public MenuItemBuilder Items(Action<MenuItemFactory> addAction)
        {
            addAction(Children);
            return this;
        }
    }
}
