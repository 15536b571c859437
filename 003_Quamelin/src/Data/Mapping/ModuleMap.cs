using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    /// <summary>
    /// Maps Module rows to the Module table. As with pages, cascade delete on the site link is
    /// turned off, so page modules are reached by one cascade path only, through their module.
    /// </summary>
    public class ModuleMap : EntityTypeConfiguration<Module>
    {
        public ModuleMap()
        {
            // Primary Key
            HasKey(m => m.Id);

            // Table
            ToTable("Module");

            // Properties
            Property(m => m.SiteId).IsRequired();
            Property(m => m.ModuleDefinitionId).IsRequired();
            Property(m => m.Title).HasMaxLength(100);
            Property(m => m.AllPages).IsRequired();
            Property(m => m.Authorized).IsRequired().HasMaxLength(1000);
            Property(m => m.DisplayTitle).IsRequired();
            Property(m => m.InheritPermissions).IsRequired();
            Property(m => m.StartDate);
            Property(m => m.EndDate);
            Property(m => m.Deleted).IsRequired();

            Property(m => m.CreatedByUserId).IsRequired();
            Property(m => m.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(m => m.CreatedOnDate).IsRequired();
            Property(m => m.ModifiedByUserId).IsRequired();
            Property(m => m.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(m => m.ModifiedOnDate).IsRequired();

            // Relationships
            HasRequired(m => m.ModuleDefinition)
                .WithMany(md => md.Modules)
                .HasForeignKey(m => m.ModuleDefinitionId);

            HasRequired(m => m.Site)
                .WithMany(s => s.Modules)
                .HasForeignKey(m => m.SiteId)
                .WillCascadeOnDelete(false);
        }
    }
}
