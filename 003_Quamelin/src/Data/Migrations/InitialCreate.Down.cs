/*
 * Reverses the InitialCreate schema with Entity Framework code-first migration calls, in three
 * fixed phases: first every index, then every foreign key, then every table. Each phase walks the
 * entities in roughly the same order, with localized tables ahead of their parents. Later phases
 * depend on earlier ones having finished. For example, a table can only be dropped cleanly once no
 * remaining constraint refers to it.
 */
namespace Quamelin.Data.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Runs when the database is migrated back past InitialCreate. The calls are queued in
        /// order, and the result is a database with none of this migration's tables left.
        /// </summary>
        public override void Down()
        {
            // Each index is identified by table plus column list, so the columns must match
            // exactly the ones the index was created on. The indexes sit on the foreign key
            // columns that are dropped next.
            DropIndex("LocalizedWidget", new[] { "WidgetId" });
            DropIndex("LocalizedWidget", new[] { "LanguageId" });
            DropIndex("Widget", new[] { "WidgetDefinitionId" });
            DropIndex("Widget", new[] { "SiteId" });
            DropIndex("LocalizedPlugin", new[] { "PluginId" });
            DropIndex("LocalizedPlugin", new[] { "LanguageId" });
            DropIndex("Plugin", new[] { "PluginDefinitionId" });
            DropIndex("Plugin", new[] { "SiteId" });
            DropIndex("LocalizedMailTemplate", new[] { "LanguageId" });
            DropIndex("LocalizedMailTemplate", new[] { "MailTemplateId" });
            DropIndex("MailTemplate", new[] { "SiteId" });
            DropIndex("MailTemplate", new[] { "MailTemplateTypeId" });
            DropIndex("LocalizedPageModule", new[] { "PageModuleId" });
            DropIndex("LocalizedPageModule", new[] { "LanguageId" });
            DropIndex("LocalizedTextVersion", new[] { "TextVersionId" });
            DropIndex("LocalizedTextVersion", new[] { "LanguageId" });
            DropIndex("TextVersion", new[] { "TextId" });
            DropIndex("Text", new[] { "ModuleId" });
            DropIndex("LocalizedModule", new[] { "ModuleId" });
            DropIndex("LocalizedModule", new[] { "LanguageId" });
            DropIndex("Module", new[] { "ModuleDefinitionId" });
            DropIndex("Module", new[] { "SiteId" });
            DropIndex("PageModule", new[] { "PageId" });
            DropIndex("PageModule", new[] { "ModuleId" });
            DropIndex("LocalizedPage", new[] { "PageId" });
            DropIndex("LocalizedPage", new[] { "LanguageId" });
            DropIndex("Page", new[] { "SiteId" });
            DropIndex("LocalizedSite", new[] { "SiteId" });
            DropIndex("LocalizedSite", new[] { "LanguageId" });
            DropIndex("Language", new[] { "SiteId" });
            // Arguments are dependent table, dependent column, principal table. For example, this
            // call removes the link from LocalizedWidget.WidgetId to Widget. The constraint name
            // is derived from these names, so they must match the names used when the key was
            // created.
            DropForeignKey("LocalizedWidget", "WidgetId", "Widget");
            DropForeignKey("LocalizedWidget", "LanguageId", "Language");
            DropForeignKey("Widget", "WidgetDefinitionId", "WidgetDefinition");
            DropForeignKey("Widget", "SiteId", "Site");
            DropForeignKey("LocalizedPlugin", "PluginId", "Plugin");
            DropForeignKey("LocalizedPlugin", "LanguageId", "Language");
            DropForeignKey("Plugin", "PluginDefinitionId", "PluginDefinition");
            DropForeignKey("Plugin", "SiteId", "Site");
            DropForeignKey("LocalizedMailTemplate", "LanguageId", "Language");
            DropForeignKey("LocalizedMailTemplate", "MailTemplateId", "MailTemplate");
            DropForeignKey("MailTemplate", "SiteId", "Site");
            DropForeignKey("MailTemplate", "MailTemplateTypeId", "MailTemplateType");
            DropForeignKey("LocalizedPageModule", "PageModuleId", "PageModule");
            DropForeignKey("LocalizedPageModule", "LanguageId", "Language");
            DropForeignKey("LocalizedTextVersion", "TextVersionId", "TextVersion");
            DropForeignKey("LocalizedTextVersion", "LanguageId", "Language");
            DropForeignKey("TextVersion", "TextId", "Text");
            DropForeignKey("Text", "ModuleId", "Module");
            DropForeignKey("LocalizedModule", "ModuleId", "Module");
            DropForeignKey("LocalizedModule", "LanguageId", "Language");
            DropForeignKey("Module", "ModuleDefinitionId", "ModuleDefinition");
            DropForeignKey("Module", "SiteId", "Site");
            DropForeignKey("PageModule", "PageId", "Page");
            DropForeignKey("PageModule", "ModuleId", "Module");
            DropForeignKey("LocalizedPage", "PageId", "Page");
            DropForeignKey("LocalizedPage", "LanguageId", "Language");
            DropForeignKey("Page", "SiteId", "Site");
            DropForeignKey("LocalizedSite", "SiteId", "Site");
            DropForeignKey("LocalizedSite", "LanguageId", "Language");
            // This is the last foreign key dropped. After it, no constraint in this list ties any
            // of these tables together, so the table drops below are not blocked by references.
            DropForeignKey("Language", "SiteId", "Site");
            // These first five tables, plus EmailAccount and App at the end, have no index or
            // foreign key dropped above, so they are removed directly.
            DropTable("User");
            DropTable("Theme");
            DropTable("Setting");
            DropTable("PageTemplate");
            DropTable("ModuleTemplate");
            DropTable("LocalizedWidget");
            // WidgetDefinition goes before Widget even though Widget referenced it. This only
            // works because that key was already dropped above.
            DropTable("WidgetDefinition");
            DropTable("Widget");
            DropTable("LocalizedPlugin");
            DropTable("PluginDefinition");
            DropTable("Plugin");
            DropTable("LocalizedMailTemplate");
            DropTable("MailTemplateType");
            DropTable("MailTemplate");
            DropTable("LocalizedPageModule");
            DropTable("LocalizedTextVersion");
            DropTable("TextVersion");
            DropTable("Text");
            DropTable("LocalizedModule");
            DropTable("ModuleDefinition");
            DropTable("Module");
            DropTable("PageModule");
            DropTable("LocalizedPage");
            DropTable("Page");
            DropTable("LocalizedSite");
            // Site goes before Language, which had referenced it through SiteId. This relies on
            // the earlier drop of that key.
            DropTable("Site");
            DropTable("Language");
            DropTable("EmailAccount");
            DropTable("App");
        }
    }
}
