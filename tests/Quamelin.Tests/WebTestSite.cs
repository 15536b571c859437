using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Autofac;
using Autofac.Integration.Mvc;
using Quamelin.Data;
using Quamelin.Entities;
using Quamelin.Services;
using Quamelin.Web.Framework;

namespace Quamelin.Tests
{
    /// <summary>
    /// The web tests' site: a fresh seeded database and controllers made by the site's container
    /// (InjectionModule and the web assembly's controllers) for a request to http://localhost/.
    /// Membership needs the site's Web.config, which the test host cannot give (System.Web swaps
    /// the configuration it reads), so the user service is a stand-in.
    /// </summary>
    public class WebTestSite : IDisposable
    {
        public class Users : IUserService
        {
            public User GetByMembershipEmail(string membershipEmail) { return membershipEmail == "admin@localhost" ? new User { MembershipName = "admin" } : null; }
            public bool ValidateUser(string membershipName, string password) { return membershipName == "admin" && password == "admin1"; }
            public System.Web.Security.MembershipCreateStatus Create(User entity, string password) { throw new NotImplementedException(); }
            public void Update(User entity) { throw new NotImplementedException(); }
            public void Delete(User entity) { throw new NotImplementedException(); }
            public User GetById(int id) { throw new NotImplementedException(); }
            public User GetByMembershipName(string membershipName) { throw new NotImplementedException(); }
            public User GetByMembershipName(string membershipName, bool useCache) { throw new NotImplementedException(); }
            public User GetByProfileName(string profileName) { throw new NotImplementedException(); }
            public List<User> GetList() { throw new NotImplementedException(); }
            public System.Web.Security.MembershipUser GetMembershipUser(string membershipName) { throw new NotImplementedException(); }
            public void UpdateMembershipUser(System.Web.Security.MembershipUser membershipUser) { throw new NotImplementedException(); }
            public bool ChangePassword(string membershipName, string oldPassword, string newPassword) { throw new NotImplementedException(); }
            public string ResetPassword(string membershipName) { throw new NotImplementedException(); }
            public bool Unlock(string membershipName) { throw new NotImplementedException(); }
        }

        private readonly DataFixture _data = new DataFixture();
        private readonly IContainer _container;

        public WebTestSite() : this(builder => { })
        {
        }

        /// <summary>
        /// A site whose container also has the given registrations (they replace the ones above).
        /// </summary>
        protected WebTestSite(Action<ContainerBuilder> register)
        {
            // Without an application path System.Web's configuration fails (NullReferenceException)
            // once HttpContext.Current is set outside a web server; EF starts before any request.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            HttpContext.Current = null;
            var context = _data.NewContext();
            context.Database.Initialize(false);

            var builder = new ContainerBuilder();
            builder.RegisterModule(new InjectionModule());
            builder.RegisterControllers(typeof(MvcApplication).Assembly);
            builder.RegisterInstance(context).As<IDbContext>();
            builder.RegisterType<Users>().As<IUserService>();
            register(builder);
            _container = builder.Build();
        }

        /// <summary>
        /// A new request; the controller is made by the container and given that request.
        /// </summary>
        public T Controller<T>() where T : Controller
        {
            DependencyResolver.SetResolver(new AutofacDependencyResolver(_container));
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var requestContext = new RequestContext(new HttpContextWrapper(HttpContext.Current), new RouteData());
            var controller = DependencyResolver.Current.GetService<T>();
            controller.ControllerContext = new ControllerContext(requestContext, controller);
            controller.Url = new UrlHelper(requestContext);
            return controller;
        }

        public void Dispose()
        {
            _data.Dispose();
        }
    }
}
