// Stand-in for Autofac's ASP.NET MVC integration (Autofac.Integration.Mvc; no registry serves it for
// Autofac 4): the registration helpers an MVC application calls.
using System;
using System.Reflection;
using System.Web.Mvc;
using Autofac.Builder;
using Autofac.Features.Scanning;

namespace Autofac.Integration.Mvc
{
    public static class RegistrationExtensions
    {
        /// <summary>
        /// Registers every concrete IController whose name ends in "Controller" in the given
        /// assemblies as itself, one new instance per resolve.
        /// </summary>
        public static IRegistrationBuilder<object, ScanningActivatorData, DynamicRegistrationStyle> RegisterControllers(this ContainerBuilder builder, params Assembly[] controllerAssemblies)
        {
            return builder.RegisterAssemblyTypes(controllerAssemblies)
                .Where(t => typeof(IController).IsAssignableFrom(t) && t.Name.EndsWith("Controller", StringComparison.Ordinal));
        }

        /// <summary>
        /// One instance per HTTP request: shared within the request's lifetime scope and disposed
        /// with it.
        /// </summary>
        public static IRegistrationBuilder<TLimit, TActivatorData, TStyle> InstancePerHttpRequest<TLimit, TActivatorData, TStyle>(this IRegistrationBuilder<TLimit, TActivatorData, TStyle> registration)
        {
            return registration.InstancePerMatchingLifetimeScope(AutofacDependencyResolver.RequestLifetimeScopeTag);
        }
    }
}
