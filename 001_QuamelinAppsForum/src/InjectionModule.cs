using Autofac;
using Autofac.Integration.Mvc;
using Quamelin.Apps.Forum.Services;

namespace Quamelin.Apps.Forum
{
    /// <summary>
    /// The forum's services, one of each per request; MvcApplication loads this module from the
    /// app assemblies in bin/.
    /// </summary>
    public class InjectionModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            builder.RegisterType<CategoryService>().As<ICategoryService>().InstancePerHttpRequest();
            builder.RegisterType<ConfigurationService>().As<IConfigurationService>().InstancePerHttpRequest();
            builder.RegisterType<InstallService>().As<IInstallService>().InstancePerHttpRequest();
            builder.RegisterType<PermissionSetService>().As<IPermissionSetService>().InstancePerHttpRequest();
            builder.RegisterType<SectionService>().As<ISectionService>().InstancePerHttpRequest();
            builder.RegisterType<SettingSetService>().As<ISettingSetService>().InstancePerHttpRequest();
        }
    }
}
