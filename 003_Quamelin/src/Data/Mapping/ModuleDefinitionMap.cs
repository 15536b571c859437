/*
 * Maps module definitions to the ModuleDefinition table with the same lengths and nullability as
 * its CreateTable in InitialCreate.Up. Module rows depend on this table, and ModuleMap leaves that
 * link cascading, so deleting a definition removes its modules.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class ModuleDefinitionMap : EntityTypeConfiguration<ModuleDefinition>
    {
        public ModuleDefinitionMap()
        {
            ToTable("ModuleDefinition");
            HasKey(md => md.Id);

            // AppId has no relationship; 0 means the module belongs to no app.
            Property(md => md.AppId).IsRequired();
            Property(md => md.Name).IsRequired().HasMaxLength(100);
            Property(md => md.Title).IsRequired().HasMaxLength(100);
            Property(md => md.Description).HasMaxLength(2000);
            Property(md => md.Controller).IsRequired().HasMaxLength(100);
            Property(md => md.Action).IsRequired().HasMaxLength(100);
            // App requires both admin columns, but a module definition may leave AdminController
            // and AdminAction null.
            Property(md => md.AdminController).HasMaxLength(100);
            Property(md => md.AdminAction).HasMaxLength(100);

            Property(md => md.CreatedByUserId).IsRequired();
            Property(md => md.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(md => md.CreatedOnDate).IsRequired();
            Property(md => md.ModifiedByUserId).IsRequired();
            Property(md => md.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(md => md.ModifiedOnDate).IsRequired();
        }
    }
}
