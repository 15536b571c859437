/*
 * Maps Widgets/{controller}/{action}/{id} to controllers in Quamelin.Web.Widgets.Controllers, so a
 * bare Widgets/ URL falls back to Home/Index.
 */
using System.Web.Mvc;

namespace Quamelin.Web.Widgets
{
    /// <summary>
    /// Routes for the Widgets area, such as Widgets/Home/Index.
    /// </summary>
    public class WidgetsAreaRegistration : AreaRegistration
    {
        public override string AreaName
        {
            get
            {
                return "Widgets";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context)
        {
            // The namespace list keeps same-named controllers from other namespaces from answering
            // these URLs; id may be omitted.
            context.MapRoute(
                "Widgets_default",
                "Widgets/{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional },
                new string[] { "Quamelin.Web.Widgets.Controllers" }
            );
        }
    }
}
