namespace Quamelin.Data.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Builders;
    using System.Data.Entity.Migrations.Infrastructure;
    
    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        private static object ContentRepositoryValueColumns(ColumnBuilder c)
        {
            return new 
            {
                Id = c.Int(nullable: false, identity: true),
                ContentRepositoryId = c.Int(nullable: false),
                Type = c.Int(nullable: false),
                CreatedBy = c.Int(nullable: false),
                CreatedIp = c.String(nullable: false, maxLength: 15),
                CreatedOn = c.DateTime(nullable: false),
                LastModifiedBy = c.Int(nullable: false),
                LastModifiedIp = c.String(nullable: false, maxLength: 15),
                LastModifiedOn = c.DateTime(nullable: false),
            };
        }

        private static object ContentColumns(ColumnBuilder c)
        {
            return new 
            {
                Id = c.Int(nullable: false, identity: true),
                ContentRepositoryId = c.Int(nullable: false),
                Name = c.String(maxLength: 250),
                Value = c.String(),
                CreatedBy = c.Int(nullable: false),
                CreatedIp = c.String(nullable: false, maxLength: 15),
                CreatedOn = c.DateTime(nullable: false),
                LastModifiedBy = c.Int(nullable: false),
                LastModifiedIp = c.String(nullable: false, maxLength: 15),
                LastModifiedOn = c.DateTime(nullable: false),
            };
        }

        private static object SettingColumns(ColumnBuilder c)
        {
            return new 
            {
                Id = c.Int(nullable: false, identity: true),
                ApplicationId = c.Int(nullable: false),
                Type = c.Int(nullable: false),
                Value = c.String(),
            };
        }

        private static object PageReferenceColumns(ColumnBuilder c)
        {
            return new 
            {
                Id = c.Int(nullable: false, identity: true),
                ApplicationId = c.Int(nullable: false),
                PageId = c.Int(nullable: false),
                Name = c.String(maxLength: 100),
            };
        }

        private static object PageModuleColumns(ColumnBuilder c)
        {
            return new 
            {
                Id = c.Int(nullable: false, identity: true),
                ApplicationId = c.Int(nullable: false),
                PageId = c.Int(nullable: false),
                Name = c.String(nullable: false, maxLength: 100),
                Title = c.String(maxLength: 250),
                PageUrl = c.String(nullable: false, maxLength: 250),
                Control = c.String(nullable: false),
                Content = c.String(nullable: false),
                Active = c.Boolean(nullable: false),
                CreatedBy = c.Int(nullable: false),
                CreatedIp = c.String(nullable: false, maxLength: 15),
                CreatedOn = c.DateTime(nullable: false),
                LastModifiedBy = c.Int(nullable: false),
                LastModifiedIp = c.String(nullable: false, maxLength: 15),
                LastModifiedOn = c.DateTime(nullable: false),
            };
        }

        private static object PageColumns(ColumnBuilder c)
        {
            return new 
            {
                Id = c.Int(nullable: false, identity: true),
                ApplicationId = c.Int(nullable: false),
                Name = c.String(nullable: false, maxLength: 100),
                Title = c.String(maxLength: 250),
                Description = c.String(maxLength: 100),
                Keywords = c.String(maxLength: 100),
                Active = c.Boolean(nullable: false),
                CreatedBy = c.Int(nullable: false),
                CreatedIp = c.String(nullable: false, maxLength: 15),
                CreatedOn = c.DateTime(nullable: false),
                LastModifiedBy = c.Int(nullable: false),
                LastModifiedIp = c.String(nullable: false, maxLength: 15),
                LastModifiedOn = c.DateTime(nullable: false),
            };
        }
    }
}
