/*
 * Holds a priority and a timeout, as plain integers, for each of thirteen kinds of cached data
 * from apps to widgets, so they can all be edited in one admin form. Nothing here checks ranges,
 * so each value defaults to 0 when not set. No map in the admin startup task covers this class.
 */
namespace Quamelin.Web.Admin.Models
{
    public class CacheSettingsModel
    {
        public int AppPriority { get; set; }

        public int AppTimeOut { get; set; }

        public int EmailAccountPriority { get; set; }

        public int EmailAccountTimeOut { get; set; }

        public int LanguagePriority { get; set; }

        public int LanguageTimeOut { get; set; }

        public int MailTemplatePriority { get; set; }

        public int MailTemplateTimeOut { get; set; }

        public int ModulePriority { get; set; }

        public int ModuleTimeOut { get; set; }

        public int ModuleTemplatePriority { get; set; }

        public int ModuleTemplateTimeOut { get; set; }

        public int PagePriority { get; set; }

        public int PageTimeOut { get; set; }

        public int PageTemplatePriority { get; set; }

        public int PageTemplateTimeOut { get; set; }

        public int PluginPriority { get; set; }

        public int PluginTimeOut { get; set; }

        public int SitePriority { get; set; }

        public int SiteTimeOut { get; set; }

        public int ThemePriority { get; set; }

        public int ThemeTimeOut { get; set; }

        public int UserPriority { get; set; }

        public int UserTimeOut { get; set; }

        public int WidgetPriority { get; set; }

        public int WidgetTimeOut { get; set; }
    }
}
