/*
 * Shows a member's profile page for the user whose profile name matches the username route value,
 * fetched through an IUserService resolved per call; an unknown or deleted member gives a 404.
 */
using System.Web;
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Framework.Controllers;

namespace Quamelin.Web.Controllers
{
    /// <summary>
    /// A member's public profile, Profile/{username} (route "Profile_Default", the member's
    /// ProfileName).
    /// </summary>
    public class ProfileController : BaseProfileController
    {
        public ActionResult Index(string username)
        {
            var user = DependencyResolver.Current.GetService<IUserService>().GetByProfileName(username);
            if (user == null || user.Deleted)
                throw new HttpException(404, "Profile Not Found");

            return View(user);
        }
    }
}
