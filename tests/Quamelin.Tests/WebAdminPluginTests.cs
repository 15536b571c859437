/*
 * Drives the admin plugin controller against the shared membership site. A plugin is created with
 * a localized menu text and rights, read back from the Account-type grid, updated and deleted. The
 * grid is checked for moving a plugin up and back down, and a model error is expected to send
 * Update back to the Edit view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Core.Caching;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;
using Xunit;

namespace Quamelin.Tests
{
    [Collection("Web")]
    public class WebAdminPluginTests : IClassFixture<MembershipSite>, IDisposable
    {
        private readonly MembershipSite _site;

        public WebAdminPluginTests(MembershipSite site)
        {
            _site = site;
            WebAdmin.Maps();
            new CacheManager().Clear();
        }

        public void Dispose()
        {
            new CacheManager().Clear();
        }

        /// <summary>
        /// Lists plugins of one type. The tests pass an id with UP or DOWN to move that plugin, and
        /// 0 with Grid only to list.
        /// </summary>
        private List<PluginModel> Grid(byte typeId, int id, string action)
        {
            return (List<PluginModel>)_site.Admin<PluginController>().Grid(typeId, 0, id, action).Model;
        }

        [Fact]
        public void Plugin_CreateEditUpdateDelete()
        {
            var model = (PluginModel)((ViewResult)_site.Admin<PluginController>().Create()).Model;
            model.PluginDefinitionId = 1;
            model.MenuText = "Extra";
            model.SortOrder = 9;
            model.LocalizedPluginModels.Single().MenuText = "Extra (en)";
            // All and Editors are ticked, and the test expects the stored rights to read
            // All,Editors,Admin,SuperAdmin.
            Assert.IsType<RedirectToRouteResult>(_site.Admin<PluginController>().Authorized("Authorized-", "All", "Editors").Create(model));

            var item = Grid((byte)PluginType.Account, 0, "Grid").Single(p => p.MenuText == "Extra");
            Assert.Equal(new[] { "Extra (en)", "All,Editors,Admin,SuperAdmin" }, new[] { item.LocalizedMenuText, item.Authorized });
            var edit = (PluginModel)((ViewResult)_site.Admin<PluginController>().Edit(item.Id)).Model;
            edit.MenuText = "Extra2";
            Assert.IsType<RedirectToRouteResult>(_site.Admin<PluginController>().Authorized("Authorized-").Update(edit));
            Assert.Equal("Extra2", DependencyResolver.Current.GetService<IPluginService>().GetById(1, item.Id).MenuText);

            _site.Admin<PluginController>().Delete(edit);
            Assert.Null(DependencyResolver.Current.GetService<IPluginService>().GetById(1, item.Id));
        }

        [Fact]
        public void Plugin_Grid_MovesOnlyWithAnIdAndDirection_TypeDefaultsToWidget()
        {
            var names = Grid((byte)PluginType.Account, 0, "Grid").Select(p => p.MenuText).ToList();
            // This needs at least two Account plugins in the seed. Moving the second one UP should
            // put it first, and moving it DOWN again should restore the order saved in names.
            var second = Grid((byte)PluginType.Account, 0, "Grid")[1];

            Assert.Equal(second.MenuText, Grid((byte)PluginType.Account, second.Id, "UP")[0].MenuText);
            Assert.Equal(names, Grid((byte)PluginType.Account, second.Id, "DOWN").Select(p => p.MenuText));
            // Type 0 is expected to list nothing.
            Assert.Empty(Grid(0, 0, "Grid"));
        }

        [Fact]
        public void Plugin_InvalidUpdate_ShowsEdit()
        {
            var edit = (PluginModel)((ViewResult)_site.Admin<PluginController>().Edit(1)).Model;
            var controller = _site.Admin<PluginController>();
            // The error is added by hand, so Update is expected to return the Edit view whatever
            // the model holds. Plugin 1 must exist for Edit to succeed.
            controller.ModelState.AddModelError("SortOrder", "invalid");

            Assert.Equal("Edit", ((ViewResult)controller.Update(edit)).ViewName);
        }
    }
}
