// Stand-in for Autofac's ASP.NET MVC integration (Autofac.Integration.Mvc; no registry serves it for
// Autofac 4), written from the project's callers: the MVC dependency resolver that answers from one
// lifetime scope per HTTP request.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace Autofac.Integration.Mvc
{
    /// <summary>
    /// Answers MVC's service requests (controllers, DependencyResolver.Current.GetService) from a
    /// lifetime scope tagged <see cref="RequestLifetimeScopeTag"/> that lives as long as the current
    /// request. The scope is kept in HttpContext.Items and disposed by
    /// <see cref="RequestLifetimeHttpModule"/> at the end of the request; outside a request the
    /// container itself answers.
    /// </summary>
    public class AutofacDependencyResolver : IDependencyResolver
    {
        public static readonly object RequestLifetimeScopeTag = "AutofacWebRequest";

        internal static readonly object HttpContextKey = typeof(AutofacDependencyResolver);

        private readonly ILifetimeScope _container;

        public AutofacDependencyResolver(ILifetimeScope container)
        {
            if (container == null)
                throw new ArgumentNullException("container");
            _container = container;
        }

        public ILifetimeScope RequestLifetimeScope
        {
            get
            {
                HttpContext context = HttpContext.Current;
                if (context == null)
                    return _container;
                var scope = (ILifetimeScope)context.Items[HttpContextKey];
                if (scope == null)
                {
                    scope = _container.BeginLifetimeScope(RequestLifetimeScopeTag);
                    context.Items[HttpContextKey] = scope;
                }
                return scope;
            }
        }

        public object GetService(Type serviceType)
        {
            return RequestLifetimeScope.ResolveOptional(serviceType);
        }

        public IEnumerable<object> GetServices(Type serviceType)
        {
            Type enumerableType = typeof(IEnumerable<>).MakeGenericType(serviceType);
            return (IEnumerable<object>)RequestLifetimeScope.Resolve(enumerableType);
        }
    }
}
