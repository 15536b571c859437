using System.Web.Mvc;

namespace Quamelin.Web.Framework.Controllers
{
    /// <summary>
    /// Gives the site's controllers the current site, member and request context.
    /// </summary>
    public class BaseController : Controller
    {
        public int SiteId
        {
            get { return QuamelinGlobal.Site.Id; }
        }

        /// <summary>
        /// 0 for a visitor who is not signed in.
        /// </summary>
        public int UserId
        {
            get { return QuamelinGlobal.User == null ? 0 : QuamelinGlobal.User.Id; }
        }

        public QuamelinGlobal QuamelinGlobal
        {
            get { return QuamelinGlobal.Current; }
        }
    }
}
