/*
 * Registers the Admin area and its single default route, which resolves only against the Admin
 * controllers namespace.
 */
using System.Web.Mvc;

namespace Quamelin.Web.Admin
{
    /// <summary>
    /// Routes for the Admin area, such as Admin/Home/Index.
    /// </summary>
    public class AdminAreaRegistration : AreaRegistration
    {
        public override string AreaName
        {
            get
            {
                return "Admin";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context)
        {
            // A bare "Admin" goes to Home/Index, and the id segment may be left out.
            context.MapRoute(
                "Admin_default",
                "Admin/{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional },
                new string[] { "Quamelin.Web.Admin.Controllers" }
            );
        }
    }
}
