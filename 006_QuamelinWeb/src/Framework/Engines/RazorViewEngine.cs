using System.Linq;

namespace Quamelin.Web.Framework.Engines
{
    /// <summary>
    /// Razor views, looked up first in the theme's folder (~/Themes/{theme}/Views, the theme named
    /// by AppSettings.DefaultTheme), then in the usual MVC places.
    /// </summary>
    public class RazorViewEngine : System.Web.Mvc.RazorViewEngine
    {
        public RazorViewEngine()
        {
            string themeViews = "~/Themes/" + AppSettings.DefaultTheme + "/Views/";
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
        }
    }
}
