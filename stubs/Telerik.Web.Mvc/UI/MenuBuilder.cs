// Stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc; no registry serves it), written
// from the project's callers (HtmlHelpers.TelerikSiteMenu/TelerikAdminMenu): the menu, rendered as
// plain nested lists without Telerik's client script.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.Mvc;

namespace Telerik.Web.Mvc.UI
{
    /// <summary>
    /// Renders &lt;ul id="Name" class="t-menu"&gt; with one &lt;li class="t-item"&gt; per item
    /// (the item's HtmlAttributes go on the li), its text in &lt;a class="t-link"&gt; (href only
    /// when the item has a Url; "~/" URLs are resolved against the application) and its children
    /// in a nested &lt;ul class="t-group"&gt;.
    /// </summary>
    public class MenuBuilder : IHtmlString
    {
        private readonly ViewContext _viewContext;
        private readonly MenuItemFactory _items = new MenuItemFactory();
        private string _name;

        public MenuBuilder(ViewContext viewContext)
        {
            _viewContext = viewContext;
        }

        public MenuBuilder Name(string name)
        {
            _name = name;
            return this;
        }

        public MenuBuilder Items(Action<MenuItemFactory> addAction)
        {
            addAction(_items);
            return this;
        }

        public string ToHtmlString()
        {
            var html = new StringBuilder();
            var list = new TagBuilder("ul");
            if (!string.IsNullOrEmpty(_name))
                list.GenerateId(_name);
            list.AddCssClass("t-menu");
            html.Append(list.ToString(TagRenderMode.StartTag));
            RenderItems(html, _items.Items, new UrlHelper(_viewContext.RequestContext));
            html.Append(list.ToString(TagRenderMode.EndTag));
            return html.ToString();
        }

        private static void RenderItems(StringBuilder html, List<MenuItemBuilder> items, UrlHelper urlHelper)
        {
            foreach (MenuItemBuilder item in items)
            {
                var li = new TagBuilder("li");
                li.MergeAttributes(item.HtmlAttributeValues);
                li.AddCssClass("t-item");
                html.Append(li.ToString(TagRenderMode.StartTag));

                var a = new TagBuilder("a");
                a.AddCssClass("t-link");
                if (item.UrlValue != null)
                    a.MergeAttribute("href", urlHelper.Content(item.UrlValue));
                a.SetInnerText(item.TextValue);
                html.Append(a.ToString(TagRenderMode.Normal));

                if (item.Children.Items.Count > 0)
                {
                    html.Append("<ul class=\"t-group\">");
                    RenderItems(html, item.Children.Items, urlHelper);
                    html.Append("</ul>");
                }
                html.Append(li.ToString(TagRenderMode.EndTag));
            }
        }
    }
}
