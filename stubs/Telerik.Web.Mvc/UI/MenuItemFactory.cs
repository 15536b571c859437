// Stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc; no registry serves it), written
// from the project's callers: the list that Menu().Items(x => x.Add()...) fills.
using System.Collections.Generic;

namespace Telerik.Web.Mvc.UI
{
    public class MenuItemFactory
    {
        internal readonly List<MenuItemBuilder> Items = new List<MenuItemBuilder>();

        public MenuItemBuilder Add()
        {
            var item = new MenuItemBuilder();
            Items.Add(item);
            return item;
        }
    }
}
