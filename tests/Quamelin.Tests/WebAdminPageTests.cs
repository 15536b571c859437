/*
 * Drives the admin page controller and holds helpers the admin tests share. Authorized writes
 * security check boxes into the current request's form before an action runs. CreatePage chains it
 * with Validate and Create and reads the stored page back, and CreatePageTemplate stores a
 * template and returns its id. The tests check creation, renaming and rights, an empty name,
 * ordering among siblings and reparenting. They also check where a module shown on all pages lands
 * on a page whose template has other zones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Quamelin.Core.Caching;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;
using Xunit;

namespace Quamelin.Tests
{
    /// <summary>
    /// What the page, module, plugin and template tests share: the posted security check boxes.
    /// </summary>
    public static class AdminPages
    {
        /// <summary>
        /// Posts the check box of every pseudo and membership role under the prefix, the given
        /// roles ticked, as SecurityCheckBoxList renders them.
        /// </summary>
        public static T Authorized<T>(this T controller, string prefix, params string[] ticked) where T : Controller
        {
            // Adds one name and value pair per role: the pseudo roles first, then the current
            // RoleList.All, which the role tests can grow or shrink. With prefix Authorized-, All
            // ticked and roles Admin, Editors and SuperAdmin, the form gets
            // Authorized-All=true,false and false for Registered, Anonymous, Admin, Editors and
            // SuperAdmin.
            var fields = new List<string>();
            foreach (var role in new[] { "All", "Registered", "Anonymous" }.Concat(MembershipSite.RoleList.All))
                fields.AddRange(new[] { prefix + role, ticked.Contains(role) ? "true,false" : "false" });
            MembershipSite.Post(fields.ToArray());
            // The controller is returned so the call chains into Validate and the action.
            return controller;
        }

        public static Page CreatePage(this MembershipSite site, string name, int parentId = 0, int pageTemplateId = -1)
        {
            var model = new PageModel { Name = name, ParentId = parentId, PageTemplateId = pageTemplateId, LocalizedPageModels = new List<LocalizedPageModel>() };
            // Only All is ticked. The CRUD test expects the stored rights to read
            // All,Admin,SuperAdmin and the URL to be made from the name, as crud-page from Crud
            // Page.
            Assert.IsType<RedirectToRouteResult>(site.Admin<PageController>().Authorized("Authorized-", "All").Validate(model).Create(model));
            // Single throws unless exactly one page has that name, so callers use names not used
            // elsewhere in the class's database.
            return DependencyResolver.Current.GetService<IPageService>().GetList(1, 1).Single(p => p.Name == name);
        }

        public static int CreatePageTemplate(this MembershipSite site, string name, string zones)
        {
            site.Admin<PageTemplateController>().Create(new PageTemplateModel { Name = name, ViewName = "Default", Zones = zones });
            return DependencyResolver.Current.GetService<IPageTemplateService>().GetByName(name, false).Id;
        }
    }

    [Collection("Web")]
    public class WebAdminPageTests : IClassFixture<MembershipSite>, IDisposable
    {
        private readonly MembershipSite _site;

        public WebAdminPageTests(MembershipSite site)
        {
            _site = site;
            WebAdmin.Maps();
            new CacheManager().Clear();
        }

        public void Dispose()
        {
            new CacheManager().Clear();
        }

        private static Page Find(int id)
        {
            // SingleOrDefault gives null once the page is deleted, which the CRUD test checks.
            return DependencyResolver.Current.GetService<IPageService>().GetList(1, 1).SingleOrDefault(p => p.Id == id);
        }

        [Fact]
        public void Page_CreateEditUpdateDelete()
        {
            var page = _site.CreatePage("Crud Page");
            Assert.Equal("crud-page", page.Url);
            Assert.Equal("All,Admin,SuperAdmin", page.Authorized);

            var model = (PageModel)((ViewResult)_site.Admin<PageController>().Edit(page.Id)).Model;
            model.Name = "Renamed";
            model.LocalizedPageModels.Single().MenuText = "Menu";
            // No box is ticked, so the stored rights are expected to lose All and keep
            // Admin,SuperAdmin.
            Assert.IsType<RedirectToRouteResult>(_site.Admin<PageController>().Authorized("Authorized-").Update(model));
            Assert.Equal(new[] { "Renamed", "Menu", "Admin,SuperAdmin" }, new[] { Find(page.Id).Name, Find(page.Id).LocalizedMenuText, Find(page.Id).Authorized });

            _site.Admin<PageController>().Delete(model);
            Assert.Null(Find(page.Id));
        }

        [Fact]
        public void Page_EmptyName_ShowsTheFormAgain()
        {
            var model = new PageModel { Name = "", LocalizedPageModels = new List<LocalizedPageModel>() };
            Assert.IsType<ViewResult>(_site.Admin<PageController>().Validate(model).Create(model));

            model.Id = _site.CreatePage("Named").Id;
            Assert.Equal("Edit", ((ViewResult)_site.Admin<PageController>().Validate(model).Update(model)).ViewName);
        }

        [Fact]
        public void Page_GoesLastInItsParent_MovesOnlyAmongItsSiblings()
        {
            var parent = _site.CreatePage("Parent");
            var first = _site.CreatePage("First", parent.Id);
            var second = _site.CreatePage("Second", parent.Id);
            Assert.Equal(new[] { 1, 2 }, new[] { first.SortOrder, second.SortOrder });

            // UP on second swaps it with first inside Parent: first goes from 1 to 2 and second
            // from 2 to 1, while Parent keeps its own order. first and second hold values read
            // before the move, so only their ids are used here.
            var grid = (List<PageModel>)_site.Admin<PageController>().Grid(1, second.Id, "UP").Model;
            Assert.Equal(new[] { 2, 1, parent.SortOrder }, new[] { first.Id, second.Id, parent.Id }.Select(id => grid.Single(p => p.Id == id).SortOrder));

            // A page given another parent goes last there.
            var model = (PageModel)((ViewResult)_site.Admin<PageController>().Edit(first.Id)).Model;
            // second has no children, so first becomes its only child and is expected at SortOrder
            // 1.
            model.ParentId = second.Id;
            _site.Admin<PageController>().Authorized("Authorized-").Update(model);
            Assert.Equal(1, Find(first.Id).SortOrder);
        }

        [Fact]
        public void Page_Create_PlacesAllPagesModules_InAZoneOfItsTemplate()
        {
            // A module on page 1 in zone Sidebar with AllPages set, so pages created afterwards
            // should get it too.
            var module = new ModuleSettingsModel { PageId = 1 };
            module.SharedSettings = new ModuleModel { Title = "Everywhere", ModuleDefinitionId = 1, AllPages = true };
            module.PageSettings = new PageModuleModel { Zone = "Sidebar", Title = "Everywhere" };
            _site.Admin<ModuleController>().Authorized("SharedSettings.Authorized-").AddNew(module);

            var inherits = _site.CreatePage("Inherits");
            // Inherits keeps the default template argument and the module is expected to stay in
            // Sidebar. Own uses a template with zones Left and Right, and the module is expected
            // in the first of them, Left.
            var own = _site.CreatePage("Own", 0, _site.CreatePageTemplate("LeftRight", "Left,Right"));

            var modules = DependencyResolver.Current.GetService<IModuleService>();
            Assert.Equal("Sidebar", modules.GetListForPage(1, inherits.Id).Single(m => m.Module.Title == "Everywhere").Zone);
            Assert.Equal("Left", modules.GetListForPage(1, own.Id).Single(m => m.Module.Title == "Everywhere").Zone);
        }
    }
}
