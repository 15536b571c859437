/*
 * Registers the Modules MVC area with a single route under the Modules/ prefix.
 */
using System.Web.Mvc;

namespace Quamelin.Web.Modules
{
    public class ModulesAreaRegistration : AreaRegistration 
    {
        public override string AreaName 
        {
            get 
            {
                return "Modules";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context) 
        {
            // Missing segments default to Home/Index with an optional id. The namespace list makes
            // the route resolve controllers only in Quamelin.Web.Modules.Controllers, so
            // same-named controllers elsewhere cause no ambiguity.
            context.MapRoute(
                "Modules_default",
                "Modules/{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional },
                new string[] { "Quamelin.Web.Modules.Controllers" }
            );
        }
    }
}
