/*
 * Drives the admin setting and site controllers against the plain web test site. Typed member and
 * security settings are saved through the full settings form and then through the member-only
 * form. A settings row is created, refused on a name already taken, updated and deleted. The site
 * form is checked for its localized row, for keeping the logo from the database and for saving the
 * localized title.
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
    /// The settings rows, the typed member and security settings, and the site's settings.
    /// </summary>
    [Collection("Web")]
    public class WebAdminSettingTests : IClassFixture<WebTestSite>, IDisposable
    {
        private readonly WebTestSite _site;

        public WebAdminSettingTests(WebTestSite site)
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
        /// The service is resolved on every read, so it always comes from the resolver that is
        /// current at that moment.
        /// </summary>
        private static ISettingService Settings
        {
            get { return DependencyResolver.Current.GetService<ISettingService>(); }
        }

        [Fact]
        public void TypedSettings_SavedAndReadBack()
        {
            var model = (SettingsModel)((ViewResult)_site.Admin<SettingController>().Settings()).Model;
            model.MemberSettings.LoginName = 1;
            model.SecuritySettings.ReCaptchaPublicKey = "public";
            _site.Admin<SettingController>().Settings(model);
            Assert.Equal(1, Settings.GetSettings<MemberSettings>().LoginName);

            // A fresh model carries only RegistrationType. The test then expects the security key
            // saved earlier to survive, so this form must not touch SecuritySettings.
            _site.Admin<SettingController>().MemberSettings(new SettingsModel { MemberSettings = new MemberSettingsModel { RegistrationType = 0 } });

            Assert.Equal(0, Settings.GetSettings<MemberSettings>().RegistrationType);
            Assert.Equal("public", Settings.GetSettings<SecuritySettings>().ReCaptchaPublicKey);
        }

        [Fact]
        public void Setting_CreateTakenNameUpdateDelete()
        {
            var model = new SettingModel { Name = "Test.Flag", Value = "on" };
            _site.Admin<SettingController>().Validate(model).Create(model);
            // This second Create skips Validate, so the invalid state the test expects has to come
            // from the action refusing the name it has just stored.
            var taken = _site.Admin<SettingController>();
            Assert.IsType<ViewResult>(taken.Create(model));
            Assert.False(taken.ModelState.IsValid);

            model.Id = Settings.GetByName("Test.Flag", false).Id;
            model.Value = "off";
            _site.Admin<SettingController>().Update(model);
            Assert.Equal("off", Settings.GetById(model.Id, false).Value);

            _site.Admin<SettingController>().Delete(model);
            Assert.Null(Settings.GetById(model.Id, false));
        }

        [Fact]
        public void Site_SettingsAddsLocalizedRow_UpdateKeepsLogoAndLocalizedRows()
        {
            var model = (SiteModel)((ViewResult)_site.Admin<SiteController>().Settings()).Model;
            var localized = model.LocalizedSiteModels.Single();
            // The Settings action is expected to have stored a localized row, which is why its Id
            // is positive.
            Assert.True(localized.Id > 0);
            var sites = DependencyResolver.Current.GetService<ISiteService>();
            var site = sites.GetById(1, false);
            // The logo is set directly through the service after the model was read, so the model
            // lacks it. The update below must keep the stored logo rather than take the model's
            // value.
            site.Logo = "logo.png";
            sites.Update(site, new List<LocalizedSite>());

            model.Copyright = "(c) test";
            localized.Title = "Localized title";
            _site.Admin<SiteController>().Validate(model).Update(model);

            sites = DependencyResolver.Current.GetService<ISiteService>();
            Assert.Equal(new[] { "logo.png", "(c) test" }, new[] { sites.GetById(1, false).Logo, sites.GetById(1, false).Copyright });
            Assert.Equal("Localized title", sites.GetLocalizedList(1).Single().Title);
        }
    }
}
