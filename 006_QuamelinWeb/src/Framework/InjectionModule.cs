/*
 * Registers the data context, the repositories, the cache and mail managers and the domain
 * services with Autofac, each under its interface, so constructors can receive them. Every
 * registration is InstancePerLifetimeScope, so within one scope each interface resolves to a
 * single shared instance. All repositories and services resolved together therefore work through
 * the same QuamelinContext. Load runs when this module is added to a container builder.
 */
using Autofac;
using Quamelin.Core.Caching;
using Quamelin.Core.Net;
using Quamelin.Data;
using Quamelin.Services;

namespace Quamelin.Web.Framework
{
    /// <summary>
    /// The site's registrations: one context, repositories and services per request (per lifetime
    /// scope), which the MVC dependency resolver opens for each request.
    /// </summary>
    public class InjectionModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // One IDbContext per scope lets changes made through several repositories belong to
            // one context. A per-dependency registration would give each repository a context of
            // its own.
            builder.RegisterType<QuamelinContext>().As<IDbContext>().InstancePerLifetimeScope();
            // Open generic registration: IRepository of any entity type resolves to EfRepository
            // of that same type, with no registration for each entity.
            builder.RegisterGeneric(typeof(EfRepository<>)).As(typeof(IRepository<>)).InstancePerLifetimeScope();
            builder.RegisterType<CacheManager>().As<ICacheManager>().InstancePerLifetimeScope();
            builder.RegisterType<MailManager>().As<IMailManager>().InstancePerLifetimeScope();

            // Whatever a service's constructor asks for is resolved from these same registrations,
            // in the same scope.
            builder.RegisterType<AppService>().As<IAppService>().InstancePerLifetimeScope();
            builder.RegisterType<EmailAccountService>().As<IEmailAccountService>().InstancePerLifetimeScope();
            builder.RegisterType<LanguageService>().As<ILanguageService>().InstancePerLifetimeScope();
            builder.RegisterType<MailTemplateService>().As<IMailTemplateService>().InstancePerLifetimeScope();
            builder.RegisterType<MailTemplateTypeService>().As<IMailTemplateTypeService>().InstancePerLifetimeScope();
            builder.RegisterType<ModuleDefinitionService>().As<IModuleDefinitionService>().InstancePerLifetimeScope();
            builder.RegisterType<ModuleService>().As<IModuleService>().InstancePerLifetimeScope();
            builder.RegisterType<ModuleTemplateService>().As<IModuleTemplateService>().InstancePerLifetimeScope();
            builder.RegisterType<PageService>().As<IPageService>().InstancePerLifetimeScope();
            builder.RegisterType<PageTemplateService>().As<IPageTemplateService>().InstancePerLifetimeScope();
            builder.RegisterType<PluginDefinitionService>().As<IPluginDefinitionService>().InstancePerLifetimeScope();
            builder.RegisterType<PluginService>().As<IPluginService>().InstancePerLifetimeScope();
            builder.RegisterType<RoleService>().As<IRoleService>().InstancePerLifetimeScope();
            builder.RegisterType<SettingService>().As<ISettingService>().InstancePerLifetimeScope();
            builder.RegisterType<SiteService>().As<ISiteService>().InstancePerLifetimeScope();
            builder.RegisterType<TextService>().As<ITextService>().InstancePerLifetimeScope();
            builder.RegisterType<ThemeService>().As<IThemeService>().InstancePerLifetimeScope();
            builder.RegisterType<UserService>().As<IUserService>().InstancePerLifetimeScope();
            builder.RegisterType<WidgetDefinitionService>().As<IWidgetDefinitionService>().InstancePerLifetimeScope();
            builder.RegisterType<WidgetService>().As<IWidgetService>().InstancePerLifetimeScope();
        }
    }
}
