/*
 * Defines the starting database schema for sites, pages and their localised text, content blocks
 * and block types, features and their placements on pages, and media with its folders. Up creates
 * nine tables, each with only its columns and an Id primary key. Links between tables, such as
 * SiteId, PageId, FeatureId or MediaFolderId, are plain int columns here, with no foreign keys or
 * indexes declared. Down removes the same nine tables in exactly the reverse of the order Up
 * creates them, so the two methods must be changed together.
 */
using System;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;

namespace Quamelin.Data.Migrations
{
    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Each CreateTable call gives the table name, a column builder whose anonymous-type
        /// property names become the column names, and then the primary key. A string column with
        /// no maxLength and no storeType is not length-limited. A column left without nullable:
        /// false accepts NULL.
        /// </summary>
        public override void Up()
        {
            // identity: true makes the database generate Id, so inserts leave it out. Zone is
            // required but Title is optional, and IsTitleVisible separately controls whether the
            // title is shown. The storeType "ntext" forces that column type instead of the type a
            // plain unlimited string would get.
            CreateTable(
                "dbo.Blocks",
                t => new
                    {
                        Id = t.Int(nullable: false, identity: true),
                        BlockTypeId = t.Int(nullable: false),
                        Zone = t.String(nullable: false, maxLength: 100),
                        Title = t.String(maxLength: 100),
                        IsTitleVisible = t.Boolean(nullable: false),
                        Content = t.String(storeType: "ntext"),
                        Order = t.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // Id is not an identity column, unlike the other eight tables, so every insert must
            // supply its own Id value, for example 1, 2, 3 for three block types. A repeated value
            // fails the primary key.
            CreateTable(
                "dbo.BlockTypes",
                t => new
                    {
                        Id = t.Int(nullable: false),
                        Name = t.String(nullable: false, maxLength: 256),
                        Description = t.String(maxLength: 500),
                    })
                .PrimaryKey(t => t.Id);
            
            // ParentPageId, TemplateId, Order and Level are non-nullable ints, so a page with no
            // parent still has to store some integer there. LiveFrom and LiveTo are the only
            // nullable columns that are not strings, leaving either end of the live window open.
            // The audit columns are all required on insert, including ModifiedById, ModifiedByIp
            // and ModifiedOn.
            CreateTable(
                "dbo.Pages",
                t => new
                    {
                        Id = t.Int(nullable: false, identity: true),
                        SiteId = t.Int(nullable: false),
                        ParentPageId = t.Int(nullable: false),
                        Name = t.String(nullable: false, maxLength: 100),
                        Title = t.String(maxLength: 200),
                        Url = t.String(maxLength: 100),
                        Description = t.String(maxLength: 256),
                        BodyTagClasses = t.String(maxLength: 256),
                        MenuText = t.String(maxLength: 100),
                        MenuTooltip = t.String(maxLength: 250),
                        Keywords = t.String(maxLength: 256),
                        MasterPage = t.String(maxLength: 256),
                        RedirectUrl = t.String(maxLength: 250),
                        HeadScript = t.String(maxLength: 500),
                        FooterScript = t.String(maxLength: 500),
                        Order = t.Int(nullable: false),
                        Level = t.Int(nullable: false),
                        ViewPermission = t.String(nullable: false, maxLength: 1000),
                        IsSystem = t.Boolean(nullable: false),
                        TemplateId = t.Int(nullable: false),
                        IsAdmin = t.Boolean(nullable: false),
                        IsHome = t.Boolean(nullable: false),
                        LiveFrom = t.DateTime(),
                        LiveTo = t.DateTime(),
                        ShowInMenu = t.Boolean(nullable: false),
                        IsAvailable = t.Boolean(nullable: false),
                        IsActive = t.Boolean(nullable: false),
                        MenuIcon = t.String(maxLength: 256),
                        IsDeleted = t.Boolean(nullable: false),
                        CreatedById = t.Int(nullable: false),
                        CreatedByIp = t.String(nullable: false, maxLength: 15),
                        CreatedOn = t.DateTime(nullable: false),
                        ModifiedById = t.Int(nullable: false),
                        ModifiedByIp = t.String(nullable: false, maxLength: 15),
                        ModifiedOn = t.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // Holds per-language copies of the page fields that change with language, keyed by
            // PageId and LanguageId. Nothing at this level stops two rows from having the same
            // pair. Content has no length or store type, so it is not length-limited, unlike the
            // ntext column in Blocks.
            CreateTable(
                "dbo.PageLocalisations",
                t => new
                    {
                        Id = t.Int(nullable: false, identity: true),
                        PageId = t.Int(nullable: false),
                        LanguageId = t.Int(nullable: false),
                        Title = t.String(maxLength: 200),
                        Url = t.String(maxLength: 100),
                        Description = t.String(maxLength: 256),
                        MenuText = t.String(maxLength: 100),
                        MenuTooltip = t.String(maxLength: 250),
                        Keywords = t.String(maxLength: 256),
                        RedirectUrl = t.String(maxLength: 250),
                        HeadScript = t.String(maxLength: 500),
                        FooterScript = t.String(maxLength: 500),
                        Content = t.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            // Controller is required and Action is optional. AreaStart and AreaEnd are separate
            // optional strings of up to 100 characters each.
            CreateTable(
                "dbo.Features",
                t => new
                    {
                        Id = t.Int(nullable: false, identity: true),
                        SiteId = t.Int(nullable: false),
                        Name = t.String(nullable: false, maxLength: 256),
                        Description = t.String(maxLength: 500),
                        Controller = t.String(nullable: false, maxLength: 256),
                        Action = t.String(maxLength: 100),
                        AreaStart = t.String(maxLength: 100),
                        AreaEnd = t.String(maxLength: 100),
                    })
                .PrimaryKey(t => t.Id);
            
            // Places a feature on a page in a named zone. Zone here allows 50 characters, while
            // the Zone column in Blocks allows 100. CreatedOn and CreatedBy are required, but
            // ModifiedOn and ModifiedBy may stay NULL until the first edit.
            CreateTable(
                "dbo.FeatureInstances",
                t => new
                    {
                        Id = t.Int(nullable: false, identity: true),
                        FeatureId = t.Int(nullable: false),
                        PageId = t.Int(nullable: false),
                        Zone = t.String(nullable: false, maxLength: 50),
                        Title = t.String(nullable: false, maxLength: 100),
                        IsTitleVisible = t.Boolean(nullable: false),
                        AdministratePermission = t.String(nullable: false, maxLength: 100),
                        ViewPermission = t.String(nullable: false, maxLength: 100),
                        IsActive = t.Boolean(nullable: false),
                        CreatedOn = t.DateTime(nullable: false),
                        CreatedBy = t.String(nullable: false, maxLength: 1000),
                        ModifiedOn = t.DateTime(),
                        ModifiedBy = t.String(maxLength: 1000),
                    })
                .PrimaryKey(t => t.Id);
            
            // MediaFolderId is required, so every media row must name some folder id value. Title,
            // Filename and Description may all be NULL.
            CreateTable(
                "dbo.Media",
                t => new
                    {
                        Id = t.Int(nullable: false, identity: true),
                        SiteId = t.Int(nullable: false),
                        MediaFolderId = t.Int(nullable: false),
                        Title = t.String(maxLength: 100),
                        Filename = t.String(maxLength: 500),
                        Description = t.String(maxLength: 500),
                    })
                .PrimaryKey(t => t.Id);
            
            // ParentFolderId is a non-nullable int, like ParentPageId in Pages. A top-level folder
            // therefore still stores an integer there. Path and Foldername are separate optional
            // strings.
            CreateTable(
                "dbo.MediaFolders",
                t => new
                    {
                        Id = t.Int(nullable: false, identity: true),
                        SiteId = t.Int(nullable: false),
                        ParentFolderId = t.Int(nullable: false),
                        Title = t.String(maxLength: 100),
                        Foldername = t.String(maxLength: 500),
                        Path = t.String(maxLength: 500),
                        Order = t.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // All six permission columns are required strings of up to 100 characters.
            // DefaultLanguageId is a required int, so a site row needs a language id value from
            // the start.
            CreateTable(
                "dbo.Sites",
                t => new
                    {
                        Id = t.Int(nullable: false, identity: true),
                        Name = t.String(nullable: false, maxLength: 256),
                        Description = t.String(maxLength: 256),
                        IsActive = t.Boolean(nullable: false),
                        DefaultLanguageId = t.Int(nullable: false),
                        AccessPermission = t.String(nullable: false, maxLength: 100),
                        ModeratePermission = t.String(nullable: false, maxLength: 100),
                        AddPermission = t.String(nullable: false, maxLength: 100),
                        EditPermission = t.String(nullable: false, maxLength: 100),
                        DeletePermission = t.String(nullable: false, maxLength: 100),
                        AdministratePermission = t.String(nullable: false, maxLength: 100),
                        CreatedOn = t.DateTime(nullable: false),
                        CreatedBy = t.String(nullable: false, maxLength: 15),
                        ModifiedOn = t.DateTime(),
                        ModifiedBy = t.String(maxLength: 15),
                    })
                .PrimaryKey(t => t.Id);
        }
        
        /// <summary>
        /// Reverts Up by dropping every table it created. Running it deletes all rows in these nine
        /// tables along with the schema.
        /// </summary>
        public override void Down()
        {
            // Drops start with Sites, the last table Up creates, and then work backwards.
            DropTable("dbo.Sites");
            DropTable("dbo.MediaFolders");
            DropTable("dbo.Media");
            DropTable("dbo.FeatureInstances");
            DropTable("dbo.Features");
            DropTable("dbo.PageLocalisations");
            DropTable("dbo.Pages");
            DropTable("dbo.BlockTypes");
            // Blocks is dropped last because Up creates it first.
            DropTable("dbo.Blocks");
        }
    }
}
