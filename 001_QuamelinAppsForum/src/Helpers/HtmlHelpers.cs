/*
 * Builds the forum admin's breadcrumb links and drop-down lists for views, through the instance
 * that the QuamelinForum extension makes around a view's HtmlHelper. Each link goes to an action
 * of the Admin controller with area set to Forum, so it is built from the Forum area's route. Each
 * drop-down list asks the dependency resolver for a forum service at call time, fills a SelectList
 * from one forum configuration's items and renders it with the stored helper.
 */
using System.Web.Mvc;
using System.Web.Mvc.Html;
using Quamelin.Apps.Forum.Services;

namespace Quamelin.Apps.Forum.Helpers
{
    /// <summary>
    /// The forum admin's breadcrumb links and drop-down lists. Each instance keeps the HtmlHelper
    /// of the view it was made for.
    /// </summary>
    public class HtmlHelpers
    {
        private readonly HtmlHelper _htmlHelper;

        public HtmlHelpers(HtmlHelper _helper)
        {
            _htmlHelper = _helper;
        }

        /// <summary>
        /// The anonymous object holds route values, which is how the area gets into the URL; the
        /// null last argument means no HTML attributes.
        /// </summary>
        public MvcHtmlString BreadcrumbAdminDashboard()
        {
            return _htmlHelper.ActionLink("Forum", "Index", "Admin", new { area = "Forum" }, null);
        }

        public MvcHtmlString BreadcrumbAdminCategories()
        {
            return _htmlHelper.ActionLink("Categories", "Categories", "Admin", new { area = "Forum" }, null);
        }

        public MvcHtmlString BreadcrumbAdminSections()
        {
            return _htmlHelper.ActionLink("Sections", "Sections", "Admin", new { area = "Forum" }, null);
        }

        public MvcHtmlString BreadcrumbAdminPermissionSets()
        {
            return _htmlHelper.ActionLink("Permission sets", "PermissionSets", "Admin", new { area = "Forum" }, null);
        }

        public MvcHtmlString BreadcrumbAdminSettingSets()
        {
            return _htmlHelper.ActionLink("Setting sets", "SettingSets", "Admin", new { area = "Forum" }, null);
        }

        /// <summary>
        /// The categories of the forum configuration configurationId, selectedId selected.
        /// </summary>
        public MvcHtmlString CategoryDropDownList(string name, int configurationId, int selectedId)
        {
            var _categoryService = DependencyResolver.Current.GetService<ICategoryService>();
            // Each dictionary entry becomes an option whose value is the category id as text and
            // whose label is the name. The selected value is passed as a string, the same form as
            // the keys, so selectedId 3 selects the entry "3".
            SelectList selectItems = new SelectList(_categoryService.GetDictionary(configurationId), "key", "value", selectedId.ToString());
            return _htmlHelper.DropDownList(name, selectItems);
        }

        public MvcHtmlString PermissionSetDropDownList(string name, int configurationId, int selectedId)
        {
            var _permissionSetService = DependencyResolver.Current.GetService<IPermissionSetService>();
            // Unlike the category list, the options bind straight to the entities' Id and Name,
            // and the int id is the selected value.
            SelectList selectItems = new SelectList(_permissionSetService.GetList(configurationId), "Id", "Name", selectedId);
            return _htmlHelper.DropDownList(name, selectItems);
        }

        public MvcHtmlString SettingSetDropDownList(string name, int configurationId, int selectedId)
        {
            var _settingSetService = DependencyResolver.Current.GetService<ISettingSetService>();
            SelectList selectItems = new SelectList(_settingSetService.GetList(configurationId), "Id", "Name", selectedId);
            return _htmlHelper.DropDownList(name, selectItems);
        }
    }
}
