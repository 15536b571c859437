/*
 * Drives sign-in and sign-out on the public Auth controller against the web test site, checking
 * the forms authentication cookie in the current response. A wrong password should leave the
 * cookie out, an e-mail sign-in should set one for the user name, and logout should expire it.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Quamelin.Web.Controllers;
using Quamelin.Web.Models.Auth;
using Xunit;

namespace Quamelin.Tests
{
    [Collection("Web")]
    public class WebAuthTests : IClassFixture<WebTestSite>
    {
        private readonly WebTestSite _site;

        public WebAuthTests(WebTestSite site)
        {
            _site = site;
        }

        /// <summary>
        /// The Auth controller of a new request, members signing in by user name (loginName 0) or
        /// by e-mail address (1).
        /// </summary>
        private AuthController Auth(int loginName)
        {
            var controller = _site.Controller<AuthController>();
            // Saves a whole MemberSettings with the chosen LoginName and RegistrationType 1, so
            // each test sets both itself rather than relying on what another test saved.
            DependencyResolver.Current.GetService<Quamelin.Services.ISettingService>().Save(new Quamelin.Entities.MemberSettings { LoginName = loginName, RegistrationType = 1 });
            return controller;
        }

        [Fact]
        public void Login_WrongPassword_ShowsErrorWithoutCookie()
        {
            var result = Auth(0).Login(new LoginModel { UserName = "admin", Password = "wrong" }, null, false);

            var view = Assert.IsType<ViewResult>(result);
            // The error sits under the empty key, which is the model-level entry rather than a
            // field's.
            Assert.Equal(Quamelin.Resources.Auth.Login_Error_UserNameOrPassword, view.ViewData.ModelState[""].Errors[0].ErrorMessage);
            Assert.DoesNotContain(FormsAuthentication.FormsCookieName, HttpContext.Current.Response.Cookies.AllKeys);
        }

        [Fact]
        public void Login_ByEmailWithRightPassword_SetsAuthCookieOfUserName()
        {
            var result = Auth(1).Login(new LoginModel { Email = "admin@localhost", Password = "admin1" }, null, false);

            Assert.Equal("Home", Assert.IsType<RedirectToRouteResult>(result).RouteValues["controller"]);
            var ticket = FormsAuthentication.Decrypt(HttpContext.Current.Response.Cookies[FormsAuthentication.FormsCookieName].Value);
            // The member signed in by e-mail, yet the ticket is expected to carry the user name.
            Assert.Equal("admin", ticket.Name);
        }

        [Fact]
        public void Logout_ExpiresAuthCookie()
        {
            var result = _site.Controller<AuthController>().Logout();

            Assert.IsType<RedirectToRouteResult>(result);
            // Logout is expected to write the cookie again with an expiry in the past.
            Assert.True(HttpContext.Current.Response.Cookies[FormsAuthentication.FormsCookieName].Expires < DateTime.Now);
        }
    }
}
