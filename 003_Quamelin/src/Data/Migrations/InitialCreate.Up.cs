/*
 * Builds the core database schema in one migration. Up creates each table with its columns,
 * primary key, foreign keys and indexes through the DbMigration helpers. The Target resource holds
 * the model snapshot that Entity Framework stores with the migration. Column lengths and
 * nullability repeat the fluent maps (AppMap, SiteMap, WidgetMap and the others), so a change to a
 * map needs the same change here, or the database no longer fits the model. Statements run in the
 * order written, and a foreign key can only be added once the table it points to exists.
 */
namespace Quamelin.Data.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// A ResourceManager built from this type looks for the resources embedded under the
        /// class's full name in its assembly, which here come from InitialCreate.resx.
        /// </summary>
        private readonly ResourceManager Resources = new ResourceManager(typeof(InitialCreate));

        /// <summary>
        /// The model this migration builds, compressed as Entity Framework stores it (InitialCreate.resx).
        /// </summary>
        string IMigrationMetadata.Target
        {
            // GetString returns null when the resources exist but hold no Target entry. It throws
            // MissingManifestResourceException when no resources are embedded under this name at
            // all.
            get { return Resources.GetString("Target"); }
        }

        /// <summary>
        /// Creates the 29 core tables that Down drops, principals before their dependents, with
        /// the foreign keys and indexes Down removes. The forum tables are not part of this
        /// migration. The SQLite store cannot run migrations; the site's schema comes from
        /// Initializers/Schema.sql, which matches this.
        /// </summary>
        public override void Up()
        {
            // Site comes first and carries no foreign keys. HomePageId, LanguageId, the template
            // and theme ids and the six mail ids are plain ints, so nothing stops Site from being
            // created before the Page, Language, Theme, EmailAccount and MailTemplate tables those
            // ids name. identity: true makes the database assign Id. The 15-character IP columns,
            // here and in the other audited tables, fit a dotted IPv4 address such as
            // 255.255.255.255.
            CreateTable(
                "Site",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(nullable: false, maxLength: 100),
                        Title = c.String(maxLength: 100),
                        Url = c.String(maxLength: 256),
                        Logo = c.String(maxLength: 256),
                        Copyright = c.String(maxLength: 250),
                        FolderForFiles = c.String(maxLength: 256),
                        Closed = c.Boolean(nullable: false),
                        HomePageId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        LanguageSelectionEnabled = c.Boolean(nullable: false),
                        LanguageUrlEnabled = c.Boolean(nullable: false),
                        MetaTitle = c.String(maxLength: 250),
                        MetaDescription = c.String(maxLength: 500),
                        MetaKeywords = c.String(maxLength: 500),
                        ModuleTemplateId = c.Int(nullable: false),
                        PageTemplateId = c.Int(nullable: false),
                        ThemeId = c.Int(nullable: false),
                        RegisterEmailAccountId = c.Int(nullable: false),
                        RegisterMailTemplateId = c.Int(nullable: false),
                        PasswordRecoveryEmailAccountId = c.Int(nullable: false),
                        PasswordRecoveryMailTemplateId = c.Int(nullable: false),
                        ChangePasswordEmailAccountId = c.Int(nullable: false),
                        ChangePasswordMailTemplateId = c.Int(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // The key to Site has no cascade, so the database rejects deleting a site while any of
            // its languages exists, and the whole delete fails. Cascading here would give two
            // paths to the localized rows: LocalizedSite, for instance, cascades straight from
            // Site and also from Language, and databases such as SQL Server refuse a table that
            // one delete can reach twice. Each foreign key column in this migration gets an index,
            // which joins and cascade lookups use.
            CreateTable(
                "Language",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SiteId = c.Int(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                        CultureName = c.String(nullable: false, maxLength: 50),
                        CultureNativeName = c.String(nullable: false, maxLength: 200),
                        CultureEnglishName = c.String(nullable: false, maxLength: 200),
                        Url = c.String(nullable: false, maxLength: 50),
                        Flag = c.String(maxLength: 100),
                        Active = c.Boolean(nullable: false),
                        SortOrder = c.Int(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Site", t => t.SiteId)
                .Index(t => t.SiteId);

            // App has no foreign keys in either direction. ModuleDefinition, MailTemplateType,
            // PluginDefinition and WidgetDefinition store an AppId int without a constraint, so
            // deleting an app leaves their rows and their AppId values as they are. Only
            // Description and DashboardIcon are nullable, as in AppMap.
            CreateTable(
                "App",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(nullable: false, maxLength: 100),
                        Title = c.String(nullable: false, maxLength: 100),
                        Description = c.String(maxLength: 2000),
                        Folder = c.String(nullable: false, maxLength: 100),
                        Url = c.String(nullable: false, maxLength: 100),
                        AdminController = c.String(nullable: false, maxLength: 100),
                        AdminAction = c.String(nullable: false, maxLength: 100),
                        DashboardIcon = c.String(maxLength: 100),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // SiteId is stored here with no foreign key and no index, unlike Language and Page, so
            // the database neither checks it nor removes accounts together with their site. The
            // Site table's three EmailAccountId columns also refer to these rows by value only.
            CreateTable(
                "EmailAccount",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SiteId = c.Int(nullable: false),
                        Address = c.String(nullable: false, maxLength: 250),
                        DisplayName = c.String(maxLength: 100),
                        Host = c.String(nullable: false, maxLength: 250),
                        Port = c.Int(nullable: false),
                        UserName = c.String(maxLength: 250),
                        Password = c.String(maxLength: 250),
                        DefaultCredentials = c.Boolean(nullable: false),
                        Ssl = c.Boolean(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // Both keys cascade, so deleting a site or a language removes the matching translation
            // rows in the same statement. This works only because Language itself does not cascade
            // from Site; otherwise a site delete would reach these rows twice.
            CreateTable(
                "LocalizedSite",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SiteId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        Title = c.String(maxLength: 100),
                        MetaTitle = c.String(maxLength: 250),
                        MetaDescription = c.String(maxLength: 500),
                        MetaKeywords = c.String(maxLength: 500),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Language", t => t.LanguageId, cascadeDelete: true)
                .ForeignKey("Site", t => t.SiteId, cascadeDelete: true)
                .Index(t => t.LanguageId)
                .Index(t => t.SiteId);

            // ParentId is a required int with no key to Page, so the page tree is held only by the
            // values the code writes. The key to Site has no cascade. PageModule cascades from
            // both Page and Module, and Module is tied to Site too, so if both cascaded from Site,
            // one site delete would reach PageModule by two paths. StartDate and EndDate are the
            // only nullable columns besides the optional strings.
            CreateTable(
                "Page",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SiteId = c.Int(nullable: false),
                        ParentId = c.Int(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                        Url = c.String(maxLength: 200),
                        PageTitle = c.String(maxLength: 100),
                        PageIcon = c.String(maxLength: 256),
                        PageImage = c.String(maxLength: 256),
                        MenuText = c.String(maxLength: 100),
                        MenuTitle = c.String(maxLength: 250),
                        MenuIcon = c.String(maxLength: 256),
                        MenuImage = c.String(maxLength: 256),
                        MetaTitle = c.String(maxLength: 250),
                        MetaDescription = c.String(maxLength: 500),
                        MetaKeywords = c.String(maxLength: 500),
                        PageTemplateId = c.Int(nullable: false),
                        ModuleTemplateId = c.Int(nullable: false),
                        Authorized = c.String(nullable: false, maxLength: 1000),
                        MainMenu = c.Boolean(nullable: false),
                        SortOrder = c.Int(nullable: false),
                        Active = c.Boolean(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        StartDate = c.DateTime(),
                        EndDate = c.DateTime(),
                        DisplayPageTitle = c.Boolean(nullable: false),
                        LanguageUrlEnabled = c.Boolean(nullable: false),
                        SiteMap = c.Boolean(nullable: false),
                        Link = c.String(maxLength: 256),
                        Disabled = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Site", t => t.SiteId)
                .Index(t => t.SiteId);

            // The text columns have the same lengths as the matching Page columns (Url 200,
            // PageTitle 100, MenuTitle 250 and so on), so a translated value fits wherever the
            // page's own value does. PageIcon and MenuIcon have no translated column. Body has no
            // maxLength, which makes it an unbounded column.
            CreateTable(
                "LocalizedPage",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        PageId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        Url = c.String(maxLength: 200),
                        PageTitle = c.String(maxLength: 100),
                        PageImage = c.String(maxLength: 256),
                        MenuText = c.String(maxLength: 100),
                        MenuTitle = c.String(maxLength: 250),
                        MenuImage = c.String(maxLength: 256),
                        MetaTitle = c.String(maxLength: 250),
                        MetaDescription = c.String(maxLength: 500),
                        MetaKeywords = c.String(maxLength: 500),
                        Body = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Language", t => t.LanguageId, cascadeDelete: true)
                .ForeignKey("Page", t => t.PageId, cascadeDelete: true)
                .Index(t => t.LanguageId)
                .Index(t => t.PageId);

            // Module cascades from this table, so deleting one definition removes every module
            // built from it. Through those modules, it also removes their page placings, localized
            // titles, and texts with all their versions.
            CreateTable(
                "ModuleDefinition",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AppId = c.Int(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                        Title = c.String(nullable: false, maxLength: 100),
                        Description = c.String(maxLength: 2000),
                        Controller = c.String(nullable: false, maxLength: 100),
                        Action = c.String(nullable: false, maxLength: 100),
                        AdminController = c.String(maxLength: 100),
                        AdminAction = c.String(maxLength: 100),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // The ModuleDefinition key cascades and the Site key does not, for the same two-path
            // reason given at Page. For example, deleting one Module removes its PageModule rows
            // and their LocalizedPageModule rows, its LocalizedModule rows, and its Text rows with
            // their TextVersion and LocalizedTextVersion rows. A site delete is refused while
            // modules remain.
            CreateTable(
                "Module",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SiteId = c.Int(nullable: false),
                        ModuleDefinitionId = c.Int(nullable: false),
                        Title = c.String(maxLength: 100),
                        AllPages = c.Boolean(nullable: false),
                        Authorized = c.String(nullable: false, maxLength: 1000),
                        DisplayTitle = c.Boolean(nullable: false),
                        InheritPermissions = c.Boolean(nullable: false),
                        StartDate = c.DateTime(),
                        EndDate = c.DateTime(),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("ModuleDefinition", t => t.ModuleDefinitionId, cascadeDelete: true)
                .ForeignKey("Site", t => t.SiteId)
                .Index(t => t.ModuleDefinitionId)
                .Index(t => t.SiteId);

            // The Page and Module cascade paths meet here: both keys cascade, so removing either a
            // page or a module removes its placings. ModuleTemplateId is a plain int with no key,
            // like the template ids on Site and Page.
            CreateTable(
                "PageModule",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        PageId = c.Int(nullable: false),
                        ModuleId = c.Int(nullable: false),
                        Title = c.String(maxLength: 100),
                        Zone = c.String(nullable: false, maxLength: 100),
                        SortOrder = c.Int(nullable: false),
                        ModuleTemplateId = c.Int(nullable: false),
                        Icon = c.String(maxLength: 100),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Module", t => t.ModuleId, cascadeDelete: true)
                .ForeignKey("Page", t => t.PageId, cascadeDelete: true)
                .Index(t => t.ModuleId)
                .Index(t => t.PageId);

            // One title per module and language, limited to 100 characters like Module.Title. Both
            // keys cascade, so a deleted module or language takes its rows with it.
            CreateTable(
                "LocalizedModule",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        ModuleId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        Title = c.String(maxLength: 100),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Language", t => t.LanguageId, cascadeDelete: true)
                .ForeignKey("Module", t => t.ModuleId, cascadeDelete: true)
                .Index(t => t.LanguageId)
                .Index(t => t.ModuleId);

            // Only the TextVersion-to-Text direction is a foreign key; Text.TextVersionId is a
            // plain int. So a Text row can be inserted first and its versions after it, since each
            // TextVersion needs an existing TextId. A Text delete cascades to all its versions.
            // The Module key also cascades, so texts go with their module.
            CreateTable(
                "Text",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        ModuleId = c.Int(nullable: false),
                        TextVersionId = c.Int(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Module", t => t.ModuleId, cascadeDelete: true)
                .Index(t => t.ModuleId);

            // Each version belongs to one Text through a cascading TextId, and deleting a version
            // cascades to its LocalizedTextVersion rows. Body is unbounded, and Description is
            // optional, up to 250 characters.
            CreateTable(
                "TextVersion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        TextId = c.Int(nullable: false),
                        Description = c.String(maxLength: 250),
                        Body = c.String(),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Text", t => t.TextId, cascadeDelete: true)
                .Index(t => t.TextId);

            // Holds a translated body per version and language. Body is unbounded and nullable.
            // Both keys cascade, so the row goes when its version or its language is deleted.
            CreateTable(
                "LocalizedTextVersion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        TextVersionId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        Body = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Language", t => t.LanguageId, cascadeDelete: true)
                .ForeignKey("TextVersion", t => t.TextVersionId, cascadeDelete: true)
                .Index(t => t.LanguageId)
                .Index(t => t.TextVersionId);

            // Cascade reaches this table directly from Language and through PageModule, which
            // itself is reached from Page or from Module. Each starting table has only one path
            // here, since neither Page, Module nor Language cascades from Site.
            CreateTable(
                "LocalizedPageModule",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        PageModuleId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        Title = c.String(maxLength: 100),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Language", t => t.LanguageId, cascadeDelete: true)
                .ForeignKey("PageModule", t => t.PageModuleId, cascadeDelete: true)
                .Index(t => t.LanguageId)
                .Index(t => t.PageModuleId);

            // AppId is a plain int with no constraint, like the other definition tables.
            // TokenController and TokenAction are optional. Deleting a type cascades to its
            // MailTemplate rows and on to their LocalizedMailTemplate rows.
            CreateTable(
                "MailTemplateType",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AppId = c.Int(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                        Description = c.String(maxLength: 250),
                        TokenController = c.String(maxLength: 100),
                        TokenAction = c.String(maxLength: 100),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // Cascades from both MailTemplateType and Site. For example, deleting a site that
            // still has a language fails as a whole because of the non-cascading Language key, so
            // none of its templates is removed either. Once its languages, pages and modules are
            // gone, the site delete removes its templates. BodyHtml and BodyPlain are required and
            // unbounded.
            CreateTable(
                "MailTemplate",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MailTemplateTypeId = c.Int(nullable: false),
                        SiteId = c.Int(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                        Description = c.String(maxLength: 250),
                        Subject = c.String(nullable: false, maxLength: 250),
                        BodyHtml = c.String(nullable: false),
                        BodyPlain = c.String(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("MailTemplateType", t => t.MailTemplateTypeId, cascadeDelete: true)
                .ForeignKey("Site", t => t.SiteId, cascadeDelete: true)
                .Index(t => t.MailTemplateTypeId)
                .Index(t => t.SiteId);

            // Unlike in MailTemplate, Subject, BodyHtml and BodyPlain are all nullable here, so a
            // translation row may fill any subset of them. Both keys cascade.
            CreateTable(
                "LocalizedMailTemplate",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MailTemplateId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        Subject = c.String(maxLength: 250),
                        BodyHtml = c.String(),
                        BodyPlain = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Language", t => t.LanguageId, cascadeDelete: true)
                .ForeignKey("MailTemplate", t => t.MailTemplateId, cascadeDelete: true)
                .Index(t => t.LanguageId)
                .Index(t => t.MailTemplateId);

            // AppId carries no constraint. TypeId is a byte column, so it holds 0 to 255.
            // Controller and Action are required and the admin pair is optional, the same rule as
            // in ModuleDefinition.
            CreateTable(
                "PluginDefinition",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AppId = c.Int(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                        Description = c.String(maxLength: 2000),
                        DashboardText = c.String(maxLength: 100),
                        DashboardTitle = c.String(maxLength: 250),
                        MenuText = c.String(maxLength: 100),
                        MenuTitle = c.String(maxLength: 250),
                        Controller = c.String(nullable: false, maxLength: 100),
                        Action = c.String(nullable: false, maxLength: 100),
                        AdminController = c.String(maxLength: 100),
                        AdminAction = c.String(maxLength: 100),
                        DashboardIcon = c.String(maxLength: 100),
                        MenuIcon = c.String(maxLength: 100),
                        TypeId = c.Byte(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // A site's copy of a plugin definition. Its dashboard and menu texts use the same
            // lengths as in PluginDefinition: 100 for texts and 250 for titles. Both keys cascade,
            // so a plugin goes with its site or its definition. Authorized is required, up to 1000
            // characters.
            CreateTable(
                "Plugin",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SiteId = c.Int(nullable: false),
                        PluginDefinitionId = c.Int(nullable: false),
                        DashboardText = c.String(maxLength: 100),
                        DashboardTitle = c.String(maxLength: 250),
                        MenuText = c.String(maxLength: 100),
                        MenuTitle = c.String(maxLength: 250),
                        Authorized = c.String(nullable: false, maxLength: 1000),
                        Active = c.Boolean(nullable: false),
                        SortOrder = c.Int(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("PluginDefinition", t => t.PluginDefinitionId, cascadeDelete: true)
                .ForeignKey("Site", t => t.SiteId, cascadeDelete: true)
                .Index(t => t.PluginDefinitionId)
                .Index(t => t.SiteId);

            // Translations of the four dashboard and menu texts, each nullable and sized as in
            // Plugin. Both keys cascade.
            CreateTable(
                "LocalizedPlugin",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        PluginId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        DashboardText = c.String(maxLength: 100),
                        DashboardTitle = c.String(maxLength: 250),
                        MenuText = c.String(maxLength: 100),
                        MenuTitle = c.String(maxLength: 250),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Language", t => t.LanguageId, cascadeDelete: true)
                .ForeignKey("Plugin", t => t.PluginId, cascadeDelete: true)
                .Index(t => t.LanguageId)
                .Index(t => t.PluginId);

            // Has the same shape as the other definition tables: AppId without a key, required
            // Controller and Action, an optional admin pair, and a byte TypeId holding 0 to 255.
            CreateTable(
                "WidgetDefinition",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AppId = c.Int(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                        Description = c.String(maxLength: 2000),
                        Title = c.String(maxLength: 100),
                        Controller = c.String(nullable: false, maxLength: 100),
                        Action = c.String(nullable: false, maxLength: 100),
                        AdminController = c.String(maxLength: 100),
                        AdminAction = c.String(maxLength: 100),
                        TypeId = c.Byte(nullable: false),
                        Icon = c.String(maxLength: 100),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // Matches WidgetMap, with both keys cascading. Unlike Module and Page, Widget has no
            // Deleted column. Active and SortOrder are required.
            CreateTable(
                "Widget",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SiteId = c.Int(nullable: false),
                        WidgetDefinitionId = c.Int(nullable: false),
                        Title = c.String(maxLength: 100),
                        Authorized = c.String(nullable: false, maxLength: 1000),
                        Active = c.Boolean(nullable: false),
                        SortOrder = c.Int(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Site", t => t.SiteId, cascadeDelete: true)
                .ForeignKey("WidgetDefinition", t => t.WidgetDefinitionId, cascadeDelete: true)
                .Index(t => t.SiteId)
                .Index(t => t.WidgetDefinitionId);

            // Title is limited to 100 characters, as in Widget. Rows go when their widget or
            // language is deleted, matching the two required keys in LocalizedWidgetMap.
            CreateTable(
                "LocalizedWidget",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        WidgetId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        Title = c.String(maxLength: 100),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("Language", t => t.LanguageId, cascadeDelete: true)
                .ForeignKey("Widget", t => t.WidgetId, cascadeDelete: true)
                .Index(t => t.LanguageId)
                .Index(t => t.WidgetId);

            // No table has a key to ModuleTemplate. Site, Page and PageModule store
            // ModuleTemplateId as a plain int, so the database does not check those ids against
            // this table.
            CreateTable(
                "ModuleTemplate",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(nullable: false, maxLength: 100),
                        ViewName = c.String(nullable: false, maxLength: 100),
                        PreviewImage = c.String(maxLength: 100),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // Zones is a required string of up to 250 characters. Site and Page store
            // PageTemplateId as a plain int with no key to this table.
            CreateTable(
                "PageTemplate",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(nullable: false, maxLength: 100),
                        ViewName = c.String(nullable: false, maxLength: 100),
                        Zones = c.String(nullable: false, maxLength: 250),
                        PreviewImage = c.String(maxLength: 100),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // Has only Id, Name and Value, with no audit columns, matching SettingMap. Value has
            // no maxLength and may be null.
            CreateTable(
                "Setting",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(nullable: false, maxLength: 200),
                        Value = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Site.ThemeId refers to these rows by value only. Folder is required, and SortOrder
            // is a required int.
            CreateTable(
                "Theme",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(nullable: false, maxLength: 100),
                        Description = c.String(maxLength: 250),
                        Folder = c.String(nullable: false, maxLength: 100),
                        PreviewImage = c.String(maxLength: 100),
                        SortOrder = c.Int(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // The CreatedByUserId and ModifiedByUserId columns of the other tables are plain ints
            // with no key to User, so User can come last and nothing cascades from it.
            // MembershipName and MembershipEmail take up to 256 characters.
            CreateTable(
                "User",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MembershipName = c.String(nullable: false, maxLength: 256),
                        MembershipEmail = c.String(nullable: false, maxLength: 256),
                        MembershipDate = c.DateTime(nullable: false),
                        DisplayName = c.String(nullable: false, maxLength: 100),
                        ProfileName = c.String(nullable: false, maxLength: 100),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
        }
    }
}
