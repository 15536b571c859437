/*
 * Renders reusable HTML fragments for the site's public and admin views. These include Telerik
 * menus, role check-box lists, drop-down lists filled from domain services, zone and module
 * output, manage links, the site title, whitespace, reCAPTCHA markup and a numbered pager. Each
 * instance wraps one MVC HtmlHelper given to the constructor, and methods render through it or
 * through a UrlHelper built from its request context. Services are resolved per call from
 * DependencyResolver.Current, and the current site, language and page list come from
 * QuamelinGlobal.Current, so output depends on the current request's state. Most methods return
 * MvcHtmlString, which Razor writes without further encoding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.Web.UI;
using System.IO;
using System.Web;
using Quamelin.Core.Caching;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Models.Home;
using Quamelin.Resources;
using Quamelin.Web.Framework;
using Recaptcha;
using Quamelin.Web.Models.Shared;
using Telerik.Web.Mvc;
using Telerik.Web.Mvc.UI;

namespace Quamelin.Web.Framework.Helpers
{
    public class HtmlHelpers
    {
        /// <summary>
        /// The view's HtmlHelper. Its ViewContext supplies the request context for building URLs,
        /// and it renders every check box, label, link, drop-down and partial below.
        /// </summary>
        private System.Web.Mvc.HtmlHelper helper;
        public HtmlHelpers(System.Web.Mvc.HtmlHelper _helper)
        {
            helper = _helper;
        }

        /*
         * 
         * Methods
         * 
         */
        #region methods

        public MvcHtmlString AppUrl(string name)
        {
            // Falls back to the name itself when no app has that name, so an unknown name still
            // yields output.
            string appUrl = name;
            var _appService = DependencyResolver.Current.GetService<IAppService>();
            var app = _appService.GetByName(name);
            if (app != null)
                appUrl = app.Url;
            // The result is wrapped in double quote characters, so it can be dropped straight into
            // a script or attribute value.
            return MvcHtmlString.Create("\"" + appUrl + "\"");
        }

        /// <summary>
        /// Same lookup as AppUrl, but returns the app's Folder without quotes, or the name when no
        /// app matches.
        /// </summary>
        public MvcHtmlString AppFolder(string name)
        {
            string appFolder = name;
            var _appService = DependencyResolver.Current.GetService<IAppService>();
            var app = _appService.GetByName(name);
            if (app != null)
                appFolder = app.Folder;
            return MvcHtmlString.Create(appFolder);
        }

        public MvcHtmlString EditLink(string action, object routeValues, string alt)
        {
            // Builds a pencil icon inside a link. UrlHelper.Action is given no controller, so the
            // href targets the current controller with the given routeValues.
            UrlHelper urlHelper = new UrlHelper(helper.ViewContext.RequestContext);
            TagBuilder img = new TagBuilder("img");
            img.MergeAttribute("src", urlHelper.Content("~/Content/Icons/pencil.png"));
            img.MergeAttribute("alt", alt);
            // The img is rendered to a string first so it can become the anchor's inner HTML.
            // TagBuilder encodes the src and alt attribute values.
            string imgTag = img.ToString(TagRenderMode.SelfClosing);
            TagBuilder a = new TagBuilder("a");
            a.MergeAttribute("href", urlHelper.Action(action, routeValues));
            a.InnerHtml = imgTag;
            string link = a.ToString(TagRenderMode.Normal);

            return MvcHtmlString.Create(link);
        }

        /// <summary>
        /// Builds the public main menu two levels deep. Top-level pages have ParentId 0, their
        /// children have ParentId equal to the parent's Id, and only pages flagged MainMenu are
        /// included at either level.
        /// </summary>
        public MvcHtmlString TelerikSiteMenu()
        {
            var _languageService = DependencyResolver.Current.GetService<ILanguageService>();
            var _pageService = DependencyResolver.Current.GetService<IPageService>();
            var globals = QuamelinGlobal.Current;

            string pageUrl = "";
            string subPageUrl = "";

            // The language's Url plus a slash, for example Url "en" gives "en/", which is
            // prepended to localized page URLs.
            string languagePrefix = globals.Language.Url + "/";
            // Localized URLs are used only when the site has more than one language and both
            // language selection and language URLs are enabled on the site.
            bool useLocalizedUrls = _languageService.GetList(QuamelinGlobal.Current.Site.Id).Count > 1 && globals.Site.LanguageSelectionEnabled && globals.Site.LanguageUrlEnabled;

            MenuBuilder menu = helper.Telerik().Menu()
                    .Name("TelerikSiteMenu")
                    .Items(x => {
                        foreach (var page in QuamelinGlobal.Current.Pages.FindAll(p => p.ParentId == 0 && p.MainMenu))
                        {
                            // Disabled pages stay in the menu with the literal URL "none".
                            // Resetting here on each iteration keeps one page's URL from carrying
                            // over to the next.
                            pageUrl = "none";
                            
                            if (!page.Disabled)
                            {
                                // An explicit Link takes precedence over the page's own URL and is
                                // used as is.
                                if (!string.IsNullOrWhiteSpace(page.Link))
                                {
                                    pageUrl = page.Link;
                                }
                                else
                                {    
                                    if (useLocalizedUrls && page.LanguageUrlEnabled)
                                    {
                                        // For example, prefix "en/" and LocalizedUrl "about" give
                                        // "~/en/about", an app-relative path.
                                        pageUrl = "~/" + languagePrefix + page.LocalizedUrl;
                                    }
                                    else
                                    {
                                        // Without localization, or when the page has
                                        // LanguageUrlEnabled off, the plain Url is used under the
                                        // app root.
                                        pageUrl = "~/" + page.Url;
                                    }
                                }                                
                            }                            

                            // Menu text and the title tooltip use the page's localized strings,
                            // and child items are added in the nested Items call.
                            x.Add().Text(page.LocalizedMenuText).Url(pageUrl).HtmlAttributes(new { title = page.LocalizedMenuTitle })
                                .Items(y => 
                                {
                                    // Children follow the same URL rules as top-level pages; pages
                                    // below this second level are not rendered.
                                    foreach (var subPage in QuamelinGlobal.Current.Pages.FindAll(p => p.ParentId == page.Id && p.MainMenu))
                                    {
                                        subPageUrl = "none";

                                        if (!subPage.Disabled)
                                        {
                                            if (!string.IsNullOrWhiteSpace(subPage.Link))
                                            {
                                                subPageUrl = subPage.Link;
                                            }
                                            else
                                            {   
                                                if (useLocalizedUrls && subPage.LanguageUrlEnabled)
                                                {
                                                    subPageUrl = "~/" + languagePrefix + subPage.LocalizedUrl;
                                                }
                                                else
                                                {
                                                    subPageUrl = "~/" + subPage.Url;
                                                }
                                            }                                            
                                        }

                                        y.Add().Text(subPage.LocalizedMenuText).Url(subPageUrl).HtmlAttributes(new { title = subPage.LocalizedMenuTitle });
                                    }
                                });
                        }
                    });

            // ToHtmlString renders the configured menu, and wrapping it in MvcHtmlString keeps
            // Razor from encoding it again.
            return MvcHtmlString.Create(menu.ToHtmlString());
        }

        /// <summary>
        /// Builds the fixed admin navigation. Section headers such as Site, Members and Appearance
        /// carry no Url and only group their child links.
        /// </summary>
        public MvcHtmlString TelerikAdminMenu()
        {
            var _appService = DependencyResolver.Current.GetService<IAppService>();

            // Action(action, controller) resolves against the current request's route values, so
            // the current area carries over into each admin link.
            var urlHelper = new UrlHelper(helper.ViewContext.RequestContext);
            MenuBuilder menu = helper.Telerik().Menu()
                    .Name("TelerikAdminMenu")
                    .Items(x => {
                        x.Add().Text("Dashboard").Url(urlHelper.Action("Index", "Home")).HtmlAttributes(new { title = "Dashboard" });
                        x.Add().Text("Pages").Url(urlHelper.Action("List", "Page")).HtmlAttributes(new { title = "Pages" });
                        x.Add().Text("Modules").Url(urlHelper.Action("List", "Module")).HtmlAttributes(new { title = "Modules" });
                        x.Add().Text("Apps").HtmlAttributes(new { title = "Apps" }).Items(y => {
                            foreach (var app in _appService.GetList())
                            {
                            };
                        });
                        x.Add().Text("Site").HtmlAttributes(new { title = "Site" }).Items(y => {
                            y.Add().Text("Settings").Url(urlHelper.Action("Settings", "Site")).HtmlAttributes(new { title = "Settings" });
                            y.Add().Text("Plugins").Url(urlHelper.Action("List", "Plugin")).HtmlAttributes(new { title = "Plugins" });
                            y.Add().Text("Widgets").Url(urlHelper.Action("List", "Widget")).HtmlAttributes(new { title = "Widgets" });
                            y.Add().Text("Languages").Url(urlHelper.Action("List", "Language")).HtmlAttributes(new { title = "Languages" });
                        });
                        x.Add().Text("Members").HtmlAttributes(new { title = "Members" }).Items(y => {
                            y.Add().Text("Users").Url(urlHelper.Action("List", "User")).HtmlAttributes(new { title = "Users" });
                            y.Add().Text("Groups").Url(urlHelper.Action("List", "Group")).HtmlAttributes(new { title = "Groups" });
                            y.Add().Text("Roles").Url(urlHelper.Action("List", "Role")).HtmlAttributes(new { title = "Roles" });
                        });
                        x.Add().Text("Appearance").HtmlAttributes(new { title = "Appearance" }).Items(y => {
                            y.Add().Text("Themes").Url(urlHelper.Action("List", "Theme")).HtmlAttributes(new { title = "Themes" });
                            y.Add().Text("PageTemplates").Url(urlHelper.Action("List", "PageTemplate")).HtmlAttributes(new { title = "Page Templates" });
                            y.Add().Text("ModuleTemplates").Url(urlHelper.Action("List", "ModuleTemplate")).HtmlAttributes(new { title = "Module Templates" });
                        });
                        x.Add().Text("Advanced").HtmlAttributes(new { title = "Advanced" }).Items(y => {
                            y.Add().Text("Settings").Url(urlHelper.Action("Settings", "Setting")).HtmlAttributes(new { title = "Settings" });
                            y.Add().Text("Apps").Url(urlHelper.Action("List", "App")).HtmlAttributes(new { title = "Apps" });
                            y.Add().Text("Module Definitions").Url(urlHelper.Action("List", "ModuleDefinition")).HtmlAttributes(new { title = "Module Definitions" });
                            y.Add().Text("Plugin Definitions").Url(urlHelper.Action("List", "PluginDefinition")).HtmlAttributes(new { title = "Plugin Definitions" });
                            y.Add().Text("Widget Definitions").Url(urlHelper.Action("List", "WidgetDefinition")).HtmlAttributes(new { title = "Widget Definitions" });
                        });
                    });

            return MvcHtmlString.Create(menu.ToHtmlString());
        }

        public MvcHtmlString ProfileLink(User user)
        {
            // Link text is the user's DisplayName, and the named route Profile_Default receives
            // ProfileName as its username value.
            return helper.RouteLink(user.DisplayName, "Profile_Default", new { username = user.ProfileName });
        }

        /// <summary>
        /// Renders one check box and label per role option. The pseudo-roles All, Registered and
        /// Anonymous are added first when their flags are set, followed by every role from the
        /// configured role provider.
        /// </summary>
        public MvcHtmlString SecurityCheckBoxList(string name, string roles, bool IncludeAll, bool IncludeRegistered, bool IncludeAnonymous)
        {
            Dictionary<string, string> dicRoles = new Dictionary<string, string>();
            if (IncludeAll) dicRoles.Add("All", GlobalStrings.RoleAll);
            if (IncludeRegistered) dicRoles.Add("Registered", GlobalStrings.RoleRegistered);
            if (IncludeAnonymous) dicRoles.Add("Anonymous", GlobalStrings.RoleAnonymous);

            string[] strRolesArray = System.Web.Security.Roles.GetAllRoles();

            foreach (string st in strRolesArray)
            {
                // Role names serve as both key and label. A provider role named the same as a
                // pseudo-role already added makes Dictionary.Add throw ArgumentException.
                dicRoles.Add(st, st);
            }

            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> entry in dicRoles)
            {
                // Each field is named name plus the key; for example, name "View" and role
                // "Editors" give "ViewEditors". Utils decides from the roles string whether the
                // box is checked and whether it is disabled.
                sb.Append(helper.CheckBox(name + entry.Key, Utils.CheckBoxChecked(entry.Key, roles), Utils.RoleCheckBoxDisabled(entry.Key)));
                // The label targets the same field name and shows the localized text for
                // pseudo-roles or the plain role name otherwise.
                sb.Append(helper.Label(name + entry.Key, entry.Value));
                sb.Append("<br />");
            }
            return MvcHtmlString.Create(sb.ToString());
        }

        /// <summary>
        /// Lists every provider role as a check box named "Role-" plus the role, for example
        /// "Role-Admin". A blank or whitespace membershipName leaves all boxes unchecked.
        /// </summary>
        public MvcHtmlString RoleCheckBoxList(string membershipName)
        {
            StringBuilder sb = new StringBuilder();
            string[] strRolesArray = System.Web.Security.Roles.GetAllRoles();
            foreach (string st in strRolesArray)
            {
                bool ischecked = false;

                if (!string.IsNullOrWhiteSpace(membershipName))
                {
                    // Checked state comes from the user's current roles, which are fetched again
                    // for each role in the loop.
                    ischecked = Utils.CheckBoxChecked(st, System.Web.Security.Roles.GetRolesForUser(membershipName));
                }

                sb.Append(helper.CheckBox("Role-" + st, ischecked));
                sb.Append(helper.Label("Role-" + st, st));
                sb.Append("<br />");
            }
            return MvcHtmlString.Create(sb.ToString());
        }

        public MvcHtmlString AppDropDownList(string name, int appId)
        {
            var _appService = DependencyResolver.Current.GetService<IAppService>();
            // Dictionary-backed lists bind with "key" and "value", so each entry's key becomes the
            // option value and its value the option text. Several of the lists below follow the
            // same pattern.
            SelectList selectItems = new SelectList(_appService.GetDictionary(), "key", "value");
            return helper.DropDownList(name, selectItems, appId);
        }

        public MvcHtmlString MailTemplateTypeDropDownList(string name, int mailTemplateTypeId)
        {
            var _mailTemplateTypeService = DependencyResolver.Current.GetService<IMailTemplateTypeService>();
            // Entity lists bind Id as the option value and Name as the option text.
            SelectList selectItems = new SelectList(_mailTemplateTypeService.GetList(), "Id", "Name");
            return helper.DropDownList(name, selectItems, mailTemplateTypeId);
        }

        public MvcHtmlString ModuleDefinitionDropDownList(string name, int moduleDefinitionId)
        {
            var _moduleDefinitionService = DependencyResolver.Current.GetService<IModuleDefinitionService>();
            SelectList selectItems = new SelectList(_moduleDefinitionService.GetDictionary(), "key", "value");
            return helper.DropDownList(name, selectItems, moduleDefinitionId);
        }

        public MvcHtmlString LanguageDropDownList(string name, int languageId)
        {
            var _languageService = DependencyResolver.Current.GetService<ILanguageService>();
            // Languages are limited to the current site.
            SelectList selectItems = new SelectList(_languageService.GetDictionary(QuamelinGlobal.Current.Site.Id), "key", "value");
            return helper.DropDownList(name, selectItems, languageId);
        }

        public MvcHtmlString PageDropDownList(string name, int pageId)
        {
            var _pageService = DependencyResolver.Current.GetService<IPageService>();
            // Pages come from the current site and the current language.
            SelectList selectItems = new SelectList(_pageService.GetDictionary(QuamelinGlobal.Current.Site.Id, QuamelinGlobal.Current.Language.Id), "key", "value");
            return helper.DropDownList(name, selectItems, pageId);
        }

        public MvcHtmlString ParentPageDropDownList(string name, int pageId, int parentId)
        {
            var _pageService = DependencyResolver.Current.GetService<IPageService>();
            // The service is given pageId along with the current site and language, and builds the
            // parent choices from them.
            SelectList selectItems = new SelectList(_pageService.GetDictionaryForParent(QuamelinGlobal.Current.Site.Id, QuamelinGlobal.Current.Language.Id, pageId), "key", "value");
            return helper.DropDownList(name, selectItems, parentId);
        }

        public MvcHtmlString PageTemplateDropDownList(string name, int pageTemplateId, bool includeInherit)
        {
            var _pageTemplateService = DependencyResolver.Current.GetService<IPageTemplateService>();
            // includeInherit is passed to the service unchanged.
            SelectList selectItems = new SelectList(_pageTemplateService.GetDictionary(includeInherit), "key", "value");
            return helper.DropDownList(name, selectItems, pageTemplateId);
        }

        public MvcHtmlString PluginDefinitionDropDownList(string name, int definitionId)
        {
            var _pluginDefinitionService = DependencyResolver.Current.GetService<IPluginDefinitionService>();
            SelectList selectItems = new SelectList(_pluginDefinitionService.GetList(), "Id", "Name");
            return helper.DropDownList(name, selectItems, definitionId);
        }

        public MvcHtmlString WidgetDefinitionDropDownList(string name, int definitionId)
        {
            var _widgetDefinitionService = DependencyResolver.Current.GetService<IWidgetDefinitionService>();
            SelectList selectItems = new SelectList(_widgetDefinitionService.GetList(), "Id", "Name");
            return helper.DropDownList(name, selectItems, definitionId);
        }

        public MvcHtmlString EmailAccountDropDownList(string name, int emailAccountId)
        {
            var _emailAccountService = DependencyResolver.Current.GetService<IEmailAccountService>();
            // Accounts are limited to the current site and shown by their Address, with Id as the
            // value.
            SelectList selectItems = new SelectList(_emailAccountService.GetList(QuamelinGlobal.Current.Site.Id), "Id", "Address");
            return helper.DropDownList(name, selectItems, emailAccountId);
        }

        public MvcHtmlString MailTemplateDropDownList(string name, int mailTemplateId)
        {
            var _mailTemplateService = DependencyResolver.Current.GetService<IMailTemplateService>();
            // Mail templates are limited to the current site.
            SelectList selectItems = new SelectList(_mailTemplateService.GetList(QuamelinGlobal.Current.Site.Id), "Id", "Name");
            return helper.DropDownList(name, selectItems, mailTemplateId);
        }

        public MvcHtmlString ModuleTemplateDropDownList(string name, int moduleTemplateId, bool includeInherit)
        {
            var _moduleTemplateService = DependencyResolver.Current.GetService<IModuleTemplateService>();
            SelectList selectItems = new SelectList(_moduleTemplateService.GetDictionary(includeInherit), "key", "value");
            return helper.DropDownList(name, selectItems, moduleTemplateId);
        }

        public MvcHtmlString ThemeDropDownList(string name, int themeId, bool includeInherit)
        {
            var _themeService = DependencyResolver.Current.GetService<IThemeService>();
            SelectList selectItems = new SelectList(_themeService.GetDictionary(includeInherit), "key", "value");
            return helper.DropDownList(name, selectItems, themeId);
        }

        public MvcHtmlString AddExsistingModuleDropDownList(int siteId, int excludePageId)
        {
            var _moduleService = DependencyResolver.Current.GetService<IModuleService>();
            // Options show module titles with Id values, taken from the service for siteId and
            // excludePageId.
            SelectList selectItems = new SelectList(_moduleService.GetListForExisting(siteId, excludePageId), "Id", "Title");
            // The fixed field name PageSettings.ModuleId lets model binding fill that nested
            // property when the form is posted.
            return helper.DropDownList("PageSettings.ModuleId", selectItems);
        }

        /*
         * 
         * Sites
         * 
         */
        #region sites

        public MvcHtmlString Zone(ZoneModel model)
        {
            StringBuilder sb = new StringBuilder();
            foreach (Quamelin.Web.Models.Home.ModuleModel module in model.Modules)
            {                
                // Each module is rendered through its template's partial view under
                // Shared/ModuleTemplates, resolved relative to the current view folder. Outputs
                // are concatenated in list order.
                sb.Append(helper.Partial("../Shared/ModuleTemplates/" + module.ModuleTemplate.ViewName, module));
            }
            return MvcHtmlString.Create(sb.ToString());
        }

        public MvcHtmlString Zones(List<ZoneModel> model)
        {
            StringBuilder sb = new StringBuilder();
            // Flattens every zone's modules into one string, zone by zone, with no wrapper markup
            // between zones.
            foreach (var zone in model)
            {
                foreach (Quamelin.Web.Models.Home.ModuleModel module in zone.Modules)
                {                    
                    sb.Append(helper.Partial("../Shared/ModuleTemplates/" + module.ModuleTemplate.ViewName, module));
                }
            }
            return MvcHtmlString.Create(sb.ToString());
        }

        public MvcHtmlString Module(Quamelin.Web.Models.Home.ModuleModel model)
        {
            // When a module's definition belongs to an app, it runs as a child action in that
            // app's area, named by the app's Url, and the model is passed as the settings route
            // value. Otherwise the model object itself serves as the route values, so its public
            // properties become route values.
            if (model.Definition.AppId > 0)
            {
                var _appService = DependencyResolver.Current.GetService<IAppService>();
                var app = _appService.GetById(model.Definition.AppId);
                RouteValueDictionary urlParams = new RouteValueDictionary();
                urlParams.Add("area", app.Url);
                urlParams.Add("settings", model);
                return helper.Action(model.Definition.Action, model.Definition.Controller, urlParams);
            }
            else return helper.Action(model.Definition.Action, model.Definition.Controller, model);
        }

        public MvcHtmlString ManageModuleLink(Quamelin.Web.Admin.Models.ModuleModel model)
        {
            // Modules without an app use the Modules area; app modules use their app's Url as the
            // area.
            string appUrl = "Modules";
            if (model.ModuleDefinitionAppId > 0)
            {
                var _appService = DependencyResolver.Current.GetService<IAppService>();
                var app = _appService.GetById(model.ModuleDefinitionAppId);
                appUrl = app.Url;
            }
            // The link text is a single space and the class is manage. The route carries the
            // module Id to the definition's admin action.
            return helper.ActionLink(" ", model.ModuleDefinitionAdminAction, model.ModuleDefinitionAdminController, new { id = model.Id, area = appUrl }, new { @class = "manage" });
        }

        public MvcHtmlString ManagePluginLink(Quamelin.Web.Admin.Models.PluginModel model)
        {
            // Plugins without an app get an empty area, which targets controllers outside any
            // area.
            string appUrl = "";
            if (model.PluginDefinitionAppId > 0)
            {
                var _appService = DependencyResolver.Current.GetService<IAppService>();
                var app = _appService.GetById(model.PluginDefinitionAppId);
                appUrl = app.Url;
            }

            return helper.ActionLink("Manage", model.PluginDefinitionAdminAction, model.PluginDefinitionAdminController, new { id = model.Id, area = appUrl }, null);
        }

        public MvcHtmlString ManageWidgetLink(Quamelin.Web.Admin.Models.WidgetModel model)
        {
            // Same rule as for plugins: an empty area unless the widget definition belongs to an
            // app.
            string appUrl = "";
            if (model.WidgetDefinitionAppId > 0)
            {
                var _appService = DependencyResolver.Current.GetService<IAppService>();
                var app = _appService.GetById(model.WidgetDefinitionAppId);
                appUrl = app.Url;
            }

            return helper.ActionLink("Manage", model.WidgetDefinitionAdminAction, model.WidgetDefinitionAdminController, new { id = model.Id, area = appUrl }, null);
        }

        #endregion

        /*
         * 
         * Advanced
         * 
         */
        #region advanced

        public MvcHtmlString CachePriorityDropDownList(string name, int priority)
        {
            ICacheManager _cachingManager = DependencyResolver.Current.GetService<ICacheManager>();
            // Options come from the cache manager's priority dictionary, with the key as the value
            // and the value as the text.
            SelectList selectItems = new SelectList(_cachingManager.CacheItemPriorities(), "key", "value");
            return helper.DropDownList(name, selectItems, priority);
        }

        #endregion

        /*
         * 
         * HomeController
         * 
         */
        #region HomeController

        public MvcHtmlString SiteTitle()
        {
            // Picks the header content: the logo image when a logo is set, otherwise the site
            // Title, otherwise the site Name.
            var site = QuamelinGlobal.Current.Site;
            var hometitle = site.Name;
            if (!string.IsNullOrWhiteSpace(site.Logo))
            {
                UrlHelper urlHelper = new UrlHelper(helper.ViewContext.RequestContext);
                TagBuilder img = new TagBuilder("img");                
                // Path.Combine joins the files folder with the logo file name, and
                // urlHelper.Content turns an app-relative "~/" path into one under the application
                // root.
                img.MergeAttribute("src", urlHelper.Content(Path.Combine(AppSettings.FolderForFiles, site.Logo)));
                // Both alt and title take the site Title.
                img.MergeAttribute("alt", site.Title);
                img.MergeAttribute("title", site.Title);
                hometitle = img.ToString(TagRenderMode.SelfClosing); 
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(site.Title))
                    hometitle = site.Title;
            }
            return MvcHtmlString.Create(hometitle);
        }

        public MvcHtmlString SiteCopyright()
        {
            return MvcHtmlString.Create(QuamelinGlobal.Current.Site.Copyright);
        }

        #endregion

        /*
         * 
         * AdministrationController
         * 
         */
        #region AdministrationController

        public MvcHtmlString Breadcrumb()
        {
            return MvcHtmlString.Create("");
        }

        public MvcHtmlString BreadcrumbAdminDashboard()
        {
            // Links to Home/Index in the Admin area using the localized dashboard text. The
            // trailing null means no extra HTML attributes.
            return helper.ActionLink(GlobalStrings.BreadcrumbDashboard, "Index", "Home", new { @area = "Admin" }, null);
        }

        public MvcHtmlString BreadcrumbSeparator()
        {
            // The separator comes from localized resources and is written as raw markup.
            return MvcHtmlString.Create(GlobalStrings.BreadcrumbSeparator);
        }

        #endregion

        /*
         * 
         * View
         * 
         */
        #region View

        public MvcHtmlString WhiteSpace()
        {
            // A single non-breaking space.
            return WhiteSpace(1);
        }

        public MvcHtmlString WhiteSpace(int count)
        {
            // For example, count 3 gives three &nbsp; entities, while a count of 0 or less skips
            // the loop and yields an empty string.
            string sb = "";
            for (int i = 1; i <= count; i++)
                sb += "&nbsp;";

            return MvcHtmlString.Create(sb);
        }

        public string ReCaptcha()
        {
            var settingService = DependencyResolver.Current.GetService<ISettingService>();
            // The public and private keys come from SecuritySettings, loaded through the setting
            // service.
            var securitySettings = settingService.GetSettings<SecuritySettings>();

            // The Web Forms reCAPTCHA control is rendered outside a page, with the clean theme and
            // the id recaptcha.
            RecaptchaControl recaptchaControl = new RecaptchaControl
            {
                ID = "recaptcha",
                Theme = "clean",
                PublicKey = securitySettings.ReCaptchaPublicKey,
                PrivateKey = securitySettings.ReCaptchaPrivateKey
            };

            // Rendering into a StringWriter captures the control's markup, which is then read back
            // from the writer's inner writer.
            HtmlTextWriter htmlTextWriter = new HtmlTextWriter(new StringWriter());
            recaptchaControl.RenderControl(htmlTextWriter);
            return htmlTextWriter.InnerWriter.ToString();
        }

        public string Truncate(string input, int length)
        {
            // Cuts the input to length characters and appends three dots, so "Hello world" with
            // length 5 gives "Hello...". Shorter or equal input is returned unchanged, and null
            // input throws on Length.
            if (input.Length > length)
                return input.Substring(0, length) + "...";
            return input;
        }

        /// <summary>
        /// Builds a pager div containing a previous arrow, page links around currentPage, optional
        /// jumps to the first two and last two pages, and a next arrow. The page count is
        /// recomputed from totalItemCount and pageSize.
        /// </summary>
        public string Pager(int currentPage, int pageSize, int totalItemCount, int totalPages, string urlPrefix, bool UseJQuery)
        {
            // With no items, nothing is rendered at all, not even the div.
            if (totalItemCount <= 0)
                return string.Empty;

            // Uses ceiling division; for example, 45 items at 10 per page gives 4.5, rounded up to
            // 5. A pageSize of 0 makes the quotient infinite, and Convert.ToInt32 throws
            // OverflowException.
            var pageCount = System.Convert.ToInt32(Math.Ceiling(totalItemCount / System.Convert.ToDouble(pageSize)));

            var sb = new StringBuilder();
            sb.Append("<div class=\"pager\">");

            // On page 1 or below, the previous arrow is a disabled span rather than a link.
            sb.Append((currentPage > 1) ? GeneratePageLink(urlPrefix, currentPage - 1, "&lt;", UseJQuery) : "<span class=\"disabled\">&lt;</span>&nbsp;");

            //Range of Page Numbers to Display
            var startPage = 1;
            // With 10 pages or fewer, every page from 1 to pageCount is listed.
            var endPage = pageCount;

            //Display 10 pages max
            if (pageCount > 10)
            {

                // The window spans 4 pages on each side of currentPage; for example, currentPage
                // 10 gives pages 6 to 14.
                var left = 4;
                var start = currentPage - left;
                var end = currentPage + left;

                // Near the front, the window is pinned to pages 1 to 10. For example, pageCount 20
                // and currentPage 3 gives start -1, so pages 1 to 10 are shown.
                if (start < 4)
                {
                    end = 10;
                    start = 1;
                }
                else if (end > pageCount - 4)
                {
                    // Near the end, the window is pinned to the last pages. For example, pageCount
                    // 20 and currentPage 18 give end 22, so pages 10 to 20 are shown.
                    end = pageCount;
                    start = pageCount - 10;
                }

                startPage = start;
                endPage = end;
            }
            // When the window starts beyond page 3, links to pages 1 and 2 plus an ellipsis lead
            // it; a window of 6 to 14 gives 1 2 ... 6.
            if (startPage > 3)
            {
                sb.Append(GeneratePageLink(urlPrefix, 1, "1", UseJQuery));
                sb.Append(GeneratePageLink(urlPrefix, 2, "2", UseJQuery));
                sb.Append("...");
            }

            for (var i = startPage; i <= endPage; i++)
            {
                // The current page is rendered as a plain span rather than a link.
                if (i == currentPage || (currentPage <= 0 && i == 0))//make pages begin at 1 rather than 0
                    sb.AppendFormat("<span class=\"current\">{0}</span>&nbsp;", i);
                else
                    sb.Append(GeneratePageLink(urlPrefix, i, i.ToString(), UseJQuery));
            }
            // Likewise, an ellipsis and the last two pages follow when the window ends more than
            // three pages before the end. With pageCount 20 and a window of 6 to 14, this gives
            // ... 19 20.
            if (endPage < pageCount - 3)
            {
                sb.Append("...");
                sb.Append(GeneratePageLink(urlPrefix, pageCount - 1, (pageCount - 1).ToString(), UseJQuery));
                sb.Append(GeneratePageLink(urlPrefix, pageCount, pageCount.ToString(), UseJQuery));
            }
            // The next arrow is disabled on the last page or beyond.
            sb.Append((currentPage < pageCount) ? GeneratePageLink(urlPrefix, currentPage + 1, "&gt;", UseJQuery) : "<span class=\"disabled\">&gt;</span>&nbsp;");

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// The href is urlPrefix followed directly by the page number; for example, "?page=" and 3
        /// give "?page=3". The text is inserted unencoded, which lets entities such as &amp;lt;
        /// pass through.
        /// </summary>
        private static string GeneratePageLink(string urlPrefix, int pageNumber, string text, bool UsejQuery)
        {
            // The jQuery variant also calls ChangePage with the page number on click, so the page
            // must define that function.
            if(UsejQuery)
                return string.Format("<a href=\"{0}{1}\" onclick=\"ChangePage({1})\" title=\"Page {1}\">{2}</a>", urlPrefix, pageNumber, text);    
            else
                return string.Format("<a href=\"{0}{1}\" title=\"Page {1}\">{2}</a>", urlPrefix, pageNumber, text);    
        }

        #endregion

        /*
         * 
         * Layout
         * 
         */
        #region layout

        public MvcHtmlString AccountMenu()
        {
            // Lists the site's account plugins for the current language as links inside one ul.
            // With no plugins, the result is an empty ul.
            var _appService = DependencyResolver.Current.GetService<IAppService>();
            var _pluginService = DependencyResolver.Current.GetService<IPluginService>();

            StringBuilder sb = new StringBuilder();
            sb.Append("<ul>");

            string appFolder;

            var plugins = _pluginService.GetSitePlugins(QuamelinGlobal.Current.Site.Id, PluginType.Account, QuamelinGlobal.Current.Language.Id);

            foreach (var plugin in plugins)
            {
                // Plugins without an app route to the Plugins area; otherwise the app's Folder,
                // not its Url, is used as the area.
                appFolder = "Plugins";

                if (plugin.PluginDefinition.AppId > 0)
                    appFolder = _appService.GetById(plugin.PluginDefinition.AppId).Folder;

                sb.Append("<li>");
                if (!string.IsNullOrWhiteSpace(plugin.PluginDefinition.MenuIcon))
                {
                }
                // Link text and title are the plugin's localized menu strings, and the action and
                // controller come from its definition.
                sb.Append(helper.ActionLink(plugin.LocalizedMenuText, plugin.PluginDefinition.Action, plugin.PluginDefinition.Controller, new
                {
                    area = appFolder
                }, new
                {
                    title = plugin.LocalizedMenuTitle
                }));
                sb.Append("</li>");
            }

            sb.Append("</ul>");

            return MvcHtmlString.Create(sb.ToString());
        }        

        #endregion

        #endregion
    }
}
