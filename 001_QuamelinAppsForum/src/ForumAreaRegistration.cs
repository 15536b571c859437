using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Framework;

namespace Quamelin.Apps.Forum
{
    /// <summary>
    /// Routes for the Forum area under the URL of the site's "Forum" app, such as Forum/Admin/Index.
    /// </summary>
    public class ForumAreaRegistration : AreaRegistration
    {
        public App App { get; set; }

        public override string AreaName
        {
            get
            {
                return "Forum";
            }
        }

        public string AreaNamespace
        {
            get
            {
                return "Quamelin.Apps.Forum.Controllers";
            }
        }

        /// <summary>
        /// The app's Url, or "Forum" when the site has no such app (or is not installed yet).
        /// </summary>
        public string AreaUrl
        {
            get
            {
                return App != null && !string.IsNullOrWhiteSpace(App.Url) ? App.Url : "Forum";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context)
        {
            // Before the install there is no database to read the app from.
            if (InstallFilter.Installed)
                App = DependencyResolver.Current.GetService<IAppService>().GetByName(AreaName);

            context.MapRoute(
                "Forum_default",
                AreaUrl + "/{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional },
                new string[] { AreaNamespace }
            );
        }
    }
}
