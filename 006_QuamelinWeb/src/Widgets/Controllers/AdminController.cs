using System.Web.Mvc;
using Quamelin.Services;

namespace Quamelin.Web.Widgets.Controllers
{
    /// <summary>
    /// Widgets of the admin dashboard, e.g. Html.Action("Users", "Admin", new { area = "Widgets" }).
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class AdminController : Controller
    {
        private readonly IUserService _userService;

        public AdminController(IUserService userService)
        {
            _userService = userService;
        }

        /// <summary>
        /// The site's members, by display name.
        /// </summary>
        public ActionResult Users()
        {
            return PartialView(_userService.GetList());
        }
    }
}
