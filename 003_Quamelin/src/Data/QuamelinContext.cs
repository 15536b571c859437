/*
 * EF data context for the whole site. It connects through the QuamelinConnection connection string
 * and picks a database initializer by trust level. It builds the model from explicit per-entity
 * mapping classes, core ones first and forum ones after. Callers reach tables through Set, which
 * returns IDbSet for BaseEntity types, so code written against IDbContext can be given this
 * context.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using Quamelin.Data.Initializers;
using Quamelin.Entities;
using Quamelin.Data.Mapping;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Apps.Forum.Data.Mapping;

namespace Quamelin.Data
{
    public class QuamelinContext : DbContext, IDbContext
    {
        /// <summary>
        /// The name= form makes EF look up QuamelinConnection in the application configuration and
        /// fail if it is missing, instead of building a connection by convention.
        /// </summary>
        public QuamelinContext()
            : base("name=QuamelinConnection")
        {
            // If the app is trusted use the Drop-Create Database Initializer, else use the Validate Database Initializer
            bool trustedApp = AppDomain.CurrentDomain.IsFullyTrusted;
            // SetInitializer is static per context type, so every construction registers it again;
            // it takes effect when the database is first initialized in the app domain.
            if (trustedApp)
                Database.SetInitializer(new DropCreateInitializer());
            else
                Database.SetInitializer(new ValidateDatabaseInitializer<QuamelinContext>());
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Without pluralization, table names default to the entity class name, e.g. ForumUser
            // rather than ForumUsers; ForumUserMap and PluginDefinitionMap also name their tables
            // through ToTable.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();

            // Add applications configurations
            modelBuilder.Configurations.Add(new AppMap());
            modelBuilder.Configurations.Add(new EmailAccountMap());
            modelBuilder.Configurations.Add(new LanguageMap());
            modelBuilder.Configurations.Add(new LocalizedMailTemplateMap());
            modelBuilder.Configurations.Add(new LocalizedModuleMap());
            modelBuilder.Configurations.Add(new LocalizedPageMap());
            modelBuilder.Configurations.Add(new LocalizedPageModuleMap());
            modelBuilder.Configurations.Add(new LocalizedPluginMap());
            modelBuilder.Configurations.Add(new LocalizedSiteMap());
            modelBuilder.Configurations.Add(new LocalizedTextVersionMap());
            modelBuilder.Configurations.Add(new LocalizedWidgetMap());
            modelBuilder.Configurations.Add(new MailTemplateMap());
            modelBuilder.Configurations.Add(new MailTemplateTypeMap());
            modelBuilder.Configurations.Add(new ModuleDefinitionMap());
            modelBuilder.Configurations.Add(new ModuleMap());
            modelBuilder.Configurations.Add(new ModuleTemplateMap());
            modelBuilder.Configurations.Add(new PageMap());
            modelBuilder.Configurations.Add(new PageModuleMap());
            modelBuilder.Configurations.Add(new PageTemplateMap());
            modelBuilder.Configurations.Add(new PluginDefinitionMap());
            modelBuilder.Configurations.Add(new PluginMap());
            modelBuilder.Configurations.Add(new SettingMap());
            modelBuilder.Configurations.Add(new SiteMap());
            modelBuilder.Configurations.Add(new TextMap());
            modelBuilder.Configurations.Add(new TextVersionMap());
            modelBuilder.Configurations.Add(new ThemeMap());
            modelBuilder.Configurations.Add(new UserMap());
            modelBuilder.Configurations.Add(new WidgetDefinitionMap());
            modelBuilder.Configurations.Add(new WidgetMap());

            // Forum
            modelBuilder.Configurations.Add(new ForumCategoryMap());
            modelBuilder.Configurations.Add(new ForumConfigurationMap());
            modelBuilder.Configurations.Add(new ForumPermissionSetMap());
            modelBuilder.Configurations.Add(new ForumPostMap());
            modelBuilder.Configurations.Add(new ForumSectionMap());
            modelBuilder.Configurations.Add(new ForumSettingSetMap());
            modelBuilder.Configurations.Add(new ForumUserMap());
            
            base.OnModelCreating(modelBuilder);
        }

        /// <summary>
        /// The new keyword hides DbContext.Set, which returns DbSet, with a version that returns
        /// IDbSet and accepts only BaseEntity types, matching IDbContext; calls through a
        /// DbContext-typed reference still reach the base method.
        /// </summary>
        public new IDbSet<TEntity> Set<TEntity>() where TEntity : BaseEntity
        {
            return base.Set<TEntity>();
        }
    }
}
