/*
 * Configures PageModule, the row that links one Page and one Module. Both relationships are
 * required and follow the cascade convention, which matches the two cascadeDelete: true keys in
 * InitialCreate.Up. For this reason ModuleMap turns cascade off for the Site link: otherwise one
 * site delete would reach page modules through pages and through modules, which gives two cascade
 * paths.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    /// <summary>
    /// Maps the placing of a module in a zone of a page. Deleting the page or the module also
    /// deletes its placings.
    /// </summary>
    public class PageModuleMap : EntityTypeConfiguration<PageModule>
    {
        public PageModuleMap()
        {
            // Primary Key
            HasKey(pm => pm.Id);

            // Table
            ToTable("PageModule");

            // Properties
            Property(pm => pm.PageId).IsRequired();
            Property(pm => pm.ModuleId).IsRequired();
            Property(pm => pm.Title).HasMaxLength(100);
            // Zone must be set, so a placing with a null zone name fails validation on save.
            Property(pm => pm.Zone).IsRequired().HasMaxLength(100);
            Property(pm => pm.SortOrder).IsRequired();
            // ModuleTemplateId is a plain required int with no relationship, so no foreign key
            // checks its value.
            Property(pm => pm.ModuleTemplateId).IsRequired();
            Property(pm => pm.Icon).HasMaxLength(100);
            Property(pm => pm.Deleted).IsRequired();

            Property(pm => pm.CreatedByUserId).IsRequired();
            Property(pm => pm.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(pm => pm.CreatedOnDate).IsRequired();
            Property(pm => pm.ModifiedByUserId).IsRequired();
            Property(pm => pm.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(pm => pm.ModifiedOnDate).IsRequired();

            // Relationships
            HasRequired(pm => pm.Page)
                .WithMany(p => p.PageModules)
                .HasForeignKey(pm => pm.PageId);

            HasRequired(pm => pm.Module)
                .WithMany(m => m.PageModules)
                .HasForeignKey(pm => pm.ModuleId);

            // Ignores
            Ignore(pm => pm.LocalizedTitle);
        }
    }
}
