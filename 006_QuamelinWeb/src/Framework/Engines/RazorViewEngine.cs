using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Quamelin.Web.Framework.Engines
{
    /// <summary>
    /// Razor views, looked up first in the current site's theme folder (~/Themes/{theme}/Views; the
    /// theme named by AppSettings.DefaultTheme where the site has none), then in the usual MVC
    /// places. The found locations are cached apart for each theme.
    /// </summary>
    public class RazorViewEngine : System.Web.Mvc.RazorViewEngine
    {
        public RazorViewEngine()
        {
            // %1 stands for the theme's folder, filled in for each request.
            string themeViews = "~/Themes/%1/Views/";
            string[] themeLocations = new[]
            {
                themeViews + "{1}/{0}.cshtml",
                themeViews + "Shared/{0}.cshtml"
            };
            string[] themeAreaLocations = new[]
            {
                themeViews + "Areas/{2}/{1}/{0}.cshtml",
                themeViews + "Areas/{2}/Shared/{0}.cshtml"
            };

            ViewLocationFormats = themeLocations.Concat(new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" }).ToArray();
            MasterLocationFormats = ViewLocationFormats;
            PartialViewLocationFormats = ViewLocationFormats;
            AreaViewLocationFormats = themeAreaLocations.Concat(new[] { "~/Areas/{2}/Views/{1}/{0}.cshtml", "~/Areas/{2}/Views/Shared/{0}.cshtml" }).ToArray();
            AreaMasterLocationFormats = AreaViewLocationFormats;
            AreaPartialViewLocationFormats = AreaViewLocationFormats;
            FileExtensions = new[] { "cshtml" };
            ViewLocationCache = new ThemeViewLocationCache(ViewLocationCache);
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return base.FileExists(controllerContext, ThemePath(virtualPath));
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            return base.CreateView(controllerContext, ThemePath(viewPath), ThemePath(masterPath));
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return base.CreatePartialView(controllerContext, ThemePath(partialPath));
        }

        private static string ThemePath(string virtualPath)
        {
            return virtualPath.Replace("%1", ThemeFolder());
        }

        /// <summary>
        /// The folder of the current site's theme; before the site is installed, or when the site
        /// has no theme, AppSettings.DefaultTheme.
        /// </summary>
        private static string ThemeFolder()
        {
            var theme = InstallFilter.Installed ? QuamelinGlobal.Current.Theme : null;
            return theme != null ? theme.Folder : AppSettings.DefaultTheme;
        }

        /// <summary>
        /// The cache of found view locations, with the theme's folder in each key, so a location
        /// found for one theme is not used for another.
        /// </summary>
        private class ThemeViewLocationCache : IViewLocationCache
        {
            private readonly IViewLocationCache _cache;

            public ThemeViewLocationCache(IViewLocationCache cache)
            {
                _cache = cache;
            }

            public string GetViewLocation(HttpContextBase httpContext, string key)
            {
                return _cache.GetViewLocation(httpContext, ThemeFolder() + key);
            }

            public void InsertViewLocation(HttpContextBase httpContext, string key, string virtualPath)
            {
                _cache.InsertViewLocation(httpContext, ThemeFolder() + key, virtualPath);
            }
        }
    }
}
