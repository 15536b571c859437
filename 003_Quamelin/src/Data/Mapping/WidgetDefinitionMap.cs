/*
 * Maps WidgetDefinition to the WidgetDefinition table, setting only its key and column rules. No
 * relationship is configured here, so as far as this map goes, AppId and TypeId are plain required
 * columns.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    public class WidgetDefinitionMap : EntityTypeConfiguration<WidgetDefinition>
    {
        public WidgetDefinitionMap()
        {
            //table
            this.ToTable("WidgetDefinition");

            //PK
            this.HasKey(wd => wd.Id);

            //columns
            this.Property(wd => wd.AppId).IsRequired();
            this.Property(wd => wd.Name).IsRequired().HasMaxLength(100);
            // Description allows 2000 characters, far more than any other string here, and may be
            // null.
            this.Property(wd => wd.Description).HasMaxLength(2000);
            this.Property(wd => wd.Title).HasMaxLength(100);
            this.Property(wd => wd.Controller).IsRequired().HasMaxLength(100);
            this.Property(wd => wd.Action).IsRequired().HasMaxLength(100);
            // Unlike Controller and Action above, the admin controller and action are optional and
            // map to nullable columns.
            this.Property(wd => wd.AdminController).HasMaxLength(100);
            this.Property(wd => wd.AdminAction).HasMaxLength(100);
            this.Property(wd => wd.TypeId).IsRequired();
            this.Property(wd => wd.Icon).HasMaxLength(100);
            this.Property(wd => wd.Deleted).IsRequired();
            this.Property(wd => wd.CreatedByUserId).IsRequired();
            this.Property(wd => wd.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(wd => wd.CreatedOnDate).IsRequired();
            this.Property(wd => wd.ModifiedByUserId).IsRequired();
            this.Property(wd => wd.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(wd => wd.ModifiedOnDate).IsRequired();
        }
    }
}
