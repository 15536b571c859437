/*
 * Maps Widget to its table and ties each widget to one site and one widget definition. Both links
 * are required and cascade by convention, which is what InitialCreate.Up creates for the Widget
 * table.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    /// <summary>
    /// A site's instance of a widget definition, with its title and permissions.
    /// </summary>
    public class WidgetMap : EntityTypeConfiguration<Widget>
    {
        public WidgetMap()
        {
            ToTable("Widget");
            HasKey(w => w.Id);
            Property(w => w.SiteId).IsRequired();
            Property(w => w.WidgetDefinitionId).IsRequired();
            Property(w => w.Title).HasMaxLength(100);
            Property(w => w.Authorized).IsRequired().HasMaxLength(1000);
            Property(w => w.Active).IsRequired();
            Property(w => w.SortOrder).IsRequired();
            Property(w => w.CreatedByUserId).IsRequired();
            Property(w => w.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(w => w.CreatedOnDate).IsRequired();
            Property(w => w.ModifiedByUserId).IsRequired();
            Property(w => w.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(w => w.ModifiedOnDate).IsRequired();

            // Cascading from Site is allowed here, unlike in ModuleMap. LocalizedWidget rows hang
            // off Widget and Language, and Language does not cascade from Site, so a site delete
            // reaches them by one path only.
            HasRequired(w => w.Site)
                .WithMany(s => s.Widgets)
                .HasForeignKey(w => w.SiteId);

            HasRequired(w => w.WidgetDefinition)
                .WithMany(wd => wd.Widgets)
                .HasForeignKey(w => w.WidgetDefinitionId);

            // LocalizedTitle has no column; it is filled in code for the current language.
            Ignore(w => w.LocalizedTitle);
        }
    }
}
