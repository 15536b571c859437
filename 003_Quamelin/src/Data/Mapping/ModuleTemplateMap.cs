/*
 * Configures how Entity Framework maps the ModuleTemplate entity to the ModuleTemplate table. It
 * sets the key, which columns are required, and string length limits that match the columns the
 * InitialCreate migration creates for that table.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class ModuleTemplateMap : EntityTypeConfiguration<ModuleTemplate>
    {
        public ModuleTemplateMap()
        {
            //Table
            ToTable("ModuleTemplate");
            HasKey(mt => mt.Id);

            //Properties
            Property(mt => mt.Name).IsRequired().HasMaxLength(100);
            Property(mt => mt.ViewName).IsRequired().HasMaxLength(100);
            Property(mt => mt.PreviewImage).HasMaxLength(100);
            Property(mt => mt.Deleted).IsRequired();

            Property(mt => mt.CreatedByUserId).IsRequired();
            Property(mt => mt.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(mt => mt.CreatedOnDate).IsRequired();
            Property(mt => mt.ModifiedByUserId).IsRequired();
            Property(mt => mt.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(mt => mt.ModifiedOnDate).IsRequired();

        }
    }
}
