/*
 * Defines a database migration that creates five tables for containers, container templates,
 * module instances, module templates and pages when applied, and drops them again when reverted.
 * Up and Down are the two halves Entity Framework runs in opposite directions. The
 * IMigrationMetadata members give the migrations runner this migration's identity and the target
 * model it reads from resources. Each table gets an identity integer key and the same six audit
 * columns recording who created and modified a row, from which IP address and when. Links such as
 * PageId or ContainerTemplateId are plain integer columns with no foreign keys declared here.
 */
namespace Quamelin.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Returns a fixed string that the migrations runner uses as this migration's identifier,
        /// so changing it would stop an already updated database from recognizing this migration as
        /// applied.
        /// </summary>
        string IMigrationMetadata.Id
        {
            get { return "201405031438200_InitialCreate"; }
        }
        
        /// <summary>
        /// Returns null, so no model state from before this migration is supplied.
        /// </summary>
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        /// <summary>
        /// Reads the entry named Target through Resources, giving the model state this migration
        /// brings the database to.
        /// </summary>
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        /// <summary>
        /// Creates the tables one after another; since none refers to another through a constraint,
        /// their order here carries no dependency.
        /// </summary>
        public override void Up()
        {
            // Container rows hold an ordering number and a Title alongside Name, both limited to
            // 100 characters, and Classes is the only nullable column.
            CreateTable(
                "dbo.Container",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(nullable: false, maxLength: 100),
                        Title = c.String(nullable: false, maxLength: 100),
                        ContainerTemplateId = c.Int(nullable: false),
                        NumericalOrder = c.Int(nullable: false),
                        Classes = c.String(maxLength: 100),
                        Active = c.Boolean(nullable: false),
                        PageId = c.Int(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // ContainerTemplate has the same columns and limits as ModuleTemplate below, including
            // the Deleted flag.
            CreateTable(
                "dbo.ContainerTemplate",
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
            
            // SettingsData is required and capped at 1000 characters, so settings text longer than
            // that cannot be stored in this column.
            CreateTable(
                "dbo.ModuleInstance",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(nullable: false, maxLength: 100),
                        ContainerId = c.Int(nullable: false),
                        SettingsData = c.String(nullable: false, maxLength: 1000),
                        NumericalOrder = c.Int(nullable: false),
                        Active = c.Boolean(nullable: false),
                        Classes = c.String(maxLength: 100),
                        ModuleTemplateId = c.Int(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        CreatedByUserId = c.Int(nullable: false),
                        CreatedByIpAddress = c.String(nullable: false, maxLength: 15),
                        CreatedOnDate = c.DateTime(nullable: false),
                        ModifiedByUserId = c.Int(nullable: false),
                        ModifiedByIpAddress = c.String(nullable: false, maxLength: 15),
                        ModifiedOnDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // These columns mirror ModuleTemplateMap: Name and ViewName are required at 100
            // characters, PreviewImage is optional at 100, and the audit columns are required.
            CreateTable(
                "dbo.ModuleTemplate",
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
            
            // Page text columns allow 256 characters except ExtendedActionName at 100, and
            // ParentId is non-nullable, so every page row must carry some integer parent value.
            CreateTable(
                "dbo.Page",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        ParentId = c.Int(nullable: false),
                        Title = c.String(nullable: false, maxLength: 256),
                        ViewName = c.String(nullable: false, maxLength: 256),
                        LayoutId = c.Int(nullable: false),
                        ThemeId = c.Int(nullable: false),
                        ExtendedControllerName = c.String(nullable: false, maxLength: 256),
                        ExtendedActionName = c.String(nullable: false, maxLength: 100),
                        Active = c.Boolean(nullable: false),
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
        
        /// <summary>
        /// Drops the five tables in the reverse of the order Up created them, leaving none of this
        /// migration's tables behind.
        /// </summary>
        public override void Down()
        {
            DropTable("dbo.Page");
            DropTable("dbo.ModuleTemplate");
            DropTable("dbo.ModuleInstance");
            DropTable("dbo.ContainerTemplate");
            DropTable("dbo.Container");
        }
    }
}
