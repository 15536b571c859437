/*
 * Admin tests for e-mail accounts, mail template types and mail templates. Each test empties the
 * cache before and after it runs. CreateTemplate gets a prefilled model from the GET Create, sets
 * all its text fields from one name, posts it, and looks up the stored id. Templates are checked
 * through the template service, and the type test also shows that the template grid filters by the
 * app of each template's type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Quamelin.Core.Caching;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;
using Xunit;

namespace Quamelin.Tests
{
    /// <summary>
    /// E-mail accounts, mail template types and mail templates.
    /// </summary>
    [Collection("Web")]
    public class WebAdminMailTemplateTests : IClassFixture<WebTestSite>, IDisposable
    {
        private readonly WebTestSite _site;

        public WebAdminMailTemplateTests(WebTestSite site)
        {
            _site = site;
            WebAdmin.Maps();
            new CacheManager().Clear();
        }

        /// <summary>
        /// The services' cache outlives the test's database.
        /// </summary>
        public void Dispose()
        {
            new CacheManager().Clear();
        }

        /// <summary>
        /// Resolved again on each use, from the request's resolver.
        /// </summary>
        private static IMailTemplateService Templates
        {
            get { return DependencyResolver.Current.GetService<IMailTemplateService>(); }
        }

        private MailTemplateModel CreateTemplate(string name, int typeId)
        {
            // The GET Create model comes with one localized row, and its subject is set below.
            var model = (MailTemplateModel)((ViewResult)_site.Admin<MailTemplateController>().Create()).Model;
            model.MailTemplateTypeId = typeId;
            // Name, subject and both bodies all get the same text, for example "News".
            model.Name = model.Subject = model.BodyHtml = model.BodyPlain = name;
            model.LocalizedMailTemplateModels[0].Subject = name + " localized";
            _site.Admin<MailTemplateController>().Validate(model).Create(model);
            model.Id = Templates.GetByName(1, name, false).Id;
            return model;
        }

        [Fact]
        public void EmailAccount_CreateOnCurrentSiteUpdateDelete()
        {
            // SiteId 99 is posted, but the stored account ends up on site 1, as the assertion
            // below shows.
            var model = new EmailAccountModel { Address = "news@localhost", Host = "127.0.0.1", Port = 2525, SiteId = 99 };
            _site.Admin<EmailAccountController>().Validate(model).Create(model);
            model = ((List<EmailAccountModel>)((ViewResult)_site.Admin<EmailAccountController>().List()).Model).Single(a => a.Address == "news@localhost");
            Assert.Equal(1, model.SiteId);

            model.Port = 25;
            _site.Admin<EmailAccountController>().Update(model);
            Assert.Equal(25, DependencyResolver.Current.GetService<IEmailAccountService>().GetById(1, model.Id, false).Port);

            _site.Admin<EmailAccountController>().Delete(model);
            Assert.Null(DependencyResolver.Current.GetService<IEmailAccountService>().GetById(1, model.Id, false));
        }

        [Fact]
        public void MailTemplate_CreateEditCopyDelete()
        {
            CreateTemplate("News", 1);
            var model = (MailTemplateModel)((ViewResult)_site.Admin<MailTemplateController>().Edit(Templates.GetByName(1, "News", false).Id)).Model;
            Assert.Equal("News localized", model.LocalizedMailTemplateModels.Single().Subject);

            // Copy stores "Copy of " plus the name and redirects to the copy's id.
            var copy = (RedirectToRouteResult)_site.Admin<MailTemplateController>().Validate(model).Copy(model);
            var copyId = Templates.GetByName(1, "Copy of News", false).Id;
            Assert.Equal(copyId, copy.RouteValues["id"]);
            // The copy gets its own localized row with the same subject, and the original keeps
            // its row.
            Assert.Equal("News localized", Templates.GetLocalizedList(copyId).Single().Subject);
            Assert.Equal("News localized", Templates.GetLocalizedList(model.Id).Single().Subject);

            _site.Admin<MailTemplateController>().Delete(model);
            Assert.Null(Templates.GetById(1, model.Id, false));
        }

        [Fact]
        public void MailTemplateType_CreateUpdateDelete_GridFiltersByItsApp()
        {
            var type = new MailTemplateTypeModel { Name = "Newsletter", AppId = 7 };
            _site.Admin<MailTemplateTypeController>().Validate(type).Create(type);
            var taken = _site.Admin<MailTemplateTypeController>();
            // Posting the same type a second time, without Validate, shows the form again because
            // the name is taken.
            Assert.IsType<ViewResult>(taken.Create(type));
            Assert.False(taken.ModelState.IsValid);
            type = ((List<MailTemplateTypeModel>)((ViewResult)_site.Admin<MailTemplateTypeController>().List()).Model).Single(t => t.Name == "Newsletter");
            type.TokenAction = "RegisterTokens";
            _site.Admin<MailTemplateTypeController>().Update(type);
            Assert.Equal("RegisterTokens", DependencyResolver.Current.GetService<IMailTemplateTypeService>().GetById(type.Id, false).TokenAction);

            // The template uses the new type, so it belongs to app 7.
            CreateTemplate("Monthly", type.Id);
            // Grid(7) shows only templates whose type belongs to app 7; Grid(0) does not include
            // it.
            Assert.Equal("Monthly", ((List<MailTemplateModel>)_site.Admin<MailTemplateController>().Grid(7).Model).Single().Name);
            Assert.DoesNotContain("Monthly", ((List<MailTemplateModel>)_site.Admin<MailTemplateController>().Grid(0).Model).Select(t => t.Name));

            _site.Admin<MailTemplateTypeController>().Delete(type);
            Assert.Null(DependencyResolver.Current.GetService<IMailTemplateTypeService>().GetById(type.Id, false));
        }
    }
}
