// Stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc; no registry serves it), written
// from the project's callers (AdvImage's directory tree): one node of a tree view.
using System.Collections.Generic;

namespace Telerik.Web.Mvc.UI
{
    public class TreeViewItemModel
    {
        public TreeViewItemModel()
        {
            Enabled = true;
            Items = new List<TreeViewItemModel>();
        }

        public string Text { get; set; }

        public string Value { get; set; }

        public string ImageUrl { get; set; }

        public bool Enabled { get; set; }

        public bool Expanded { get; set; }

        public List<TreeViewItemModel> Items { get; set; }
    }
}
