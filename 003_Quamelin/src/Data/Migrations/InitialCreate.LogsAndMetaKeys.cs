/*
 * Defines the schema step of a code-first Entity Framework 6 migration: Up creates three tables,
 * Logs, MetaKeys and MetaKeyLocalisations, each keyed by an auto-incrementing int Id, and Down
 * drops the same three. Primary keys are the only constraints these methods declare, so no table
 * created here depends on another. Entity Framework runs Up when it applies this migration and
 * Down when it rolls the database back past it.
 */
using System;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;

namespace Quamelin.Data.Migrations
{
    /// <summary>
    /// EF migration
    /// </summary>
    /// <seealso cref="System.Data.Entity.Migrations.DbMigration" />
    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Performs pending explicit migration operations.
        /// </summary>
        public override void Up()
        {
            // Every Logs column except Host is created non-nullable, so each insert must supply a
            // value for all the others. String values must fit the stated maxLength; for example,
            // Message holds at most 200 characters and Logger at most 50.
            CreateTable(
                "dbo.Logs",
                    c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Thread = c.Int(nullable: false),
                        Level = c.String(nullable: false, maxLength: 100),
                        Logger = c.String(nullable: false, maxLength: 50),
                        Message = c.String(nullable: false, maxLength: 200),
                        Exception = c.String(nullable: false, maxLength: 200),
                        IP = c.String(nullable: false, maxLength: 50),
                        Host = c.String(maxLength: 100),
                        Test = c.Boolean(nullable: false),
                        TestInt = c.Int(nullable: false),
                        TestBool = c.Boolean(nullable: false),
                        TestInt2 = c.Int(nullable: false),
                        TestString = c.String(nullable: false, maxLength: 15),
                        Date = c.DateTime(nullable: false),
                        TestDecimal = c.Int(nullable: false),
                        TestDateTime = c.String(nullable: false, maxLength: 15),
                        TestDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // In MetaKeys, Value, MinValue and MaxValue are plain int columns, and DefaultValue is
            // a required string of up to 250 characters. Domain, Section, SubSection, Description,
            // Group and Tooltip are the only nullable columns. Every other column, including all
            // the flags, sizes and date parts, must be given on insert.
            CreateTable(
                "dbo.MetaKeys",
                    c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Key = c.String(nullable: false, maxLength: 100),
                        ControlType = c.Int(nullable: false),
                        IsMenu = c.Boolean(nullable: false),
                        IsMenuRelated = c.Boolean(nullable: false),
                        SortOrder = c.Int(nullable: false),
                        Domain = c.String(maxLength: 100),
                        Section = c.String(maxLength: 250),
                        SubSection = c.String(maxLength: 500),
                        Description = c.String(maxLength: 500),
                        IsRequired = c.Boolean(nullable: false),
                        Value = c.Int(nullable: false),
                        MinValue = c.Int(nullable: false),
                        MaxValue = c.Int(nullable: false),
                        DefaultValue = c.String(nullable: false, maxLength: 250),
                        Group = c.String(maxLength: 100),
                        Tooltip = c.String(maxLength: 250),
                        IsVisible = c.Boolean(nullable: false),
                        Width = c.Int(nullable: false),
                        Height = c.Int(nullable: false),
                        Columns = c.Int(nullable: false),
                        Rows = c.Int(nullable: false),
                        Position = c.Int(nullable: false),
                        Hours = c.Int(nullable: false),
                        Minutes = c.Int(nullable: false),
                        Day = c.String(nullable: false, maxLength: 15),
                        DayDate = c.DateTime(nullable: false),
                        Month = c.Int(nullable: false),
                        Year = c.String(nullable: false, maxLength: 15),
                        YearDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // MetaKeyId and LanguageId are required int columns, but Up declares no foreign key or
            // index on them. The database therefore does not check that a MetaKeyId matches an
            // existing MetaKeys row.
            CreateTable(
                "dbo.MetaKeyLocalisations",
                    c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MetaKeyId = c.Int(nullable: false),
                        LanguageId = c.Int(nullable: false),
                        Name = c.String(maxLength: 100),
                        Title = c.String(maxLength: 250),
                        Description = c.String(maxLength: 500),
                        Keywords = c.String(maxLength: 500),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        /// <summary>
        /// Performs pending explicit downgrade operations.
        /// </summary>
        public override void Down()
        {
            // The localisation table is dropped first. Because Up declares no foreign keys between
            // these tables, the drop order is not forced by any constraint set up here.
            DropTable("dbo.MetaKeyLocalisations");
            DropTable("dbo.Logs");
            // MetaKeys is dropped last. Rolling back removes all rows held in the three tables
            // along with their schema.
            DropTable("dbo.MetaKeys");
        }
    }
}
