/*
 * Gives the area one route; a missing controller or action defaults to Home/Index and the id is
 * optional.
 */
using System.Web.Mvc;

namespace Quamelin.Web.Plugins
{
    /// <summary>
    /// Routes for the Plugins area, such as Plugins/Home/Index.
    /// </summary>
    public class PluginsAreaRegistration : AreaRegistration
    {
        public override string AreaName
        {
            get
            {
                return "Plugins";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context)
        {
            // The namespace list limits this route to controllers in
            // Quamelin.Web.Plugins.Controllers, so same-named controllers elsewhere are not
            // picked.
            context.MapRoute(
                "Plugins_default",
                "Plugins/{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional },
                new string[] { "Quamelin.Web.Plugins.Controllers" }
            );
        }
    }
}
