/*
 * Maps Plugin to its table: its required columns, text lengths and audit stamps, and two required
 * parents, a Site and a PluginDefinition, each of which holds many plugins. The four localized
 * display properties are kept out of the table.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    public class PluginMap : EntityTypeConfiguration<Plugin>
    {
        public PluginMap()
        {
            ToTable("Plugin");
            HasKey(lp => lp.Id);
            Property(lp => lp.SiteId).IsRequired();
            Property(lp => lp.PluginDefinitionId).IsRequired();
            Property(lp => lp.DashboardText).HasMaxLength(100);
            Property(lp => lp.DashboardTitle).HasMaxLength(250);
            Property(lp => lp.MenuText).HasMaxLength(100);
            Property(lp => lp.MenuTitle).HasMaxLength(250);
            // Authorized must be present and may hold up to 1000 characters, much more room than
            // the other text columns here.
            Property(lp => lp.Authorized).IsRequired().HasMaxLength(1000);
            Property(lp => lp.Active).IsRequired();
            Property(lp => lp.SortOrder).IsRequired();
            Property(lp => lp.Deleted).IsRequired();
            Property(lp => lp.CreatedByUserId).IsRequired();
            Property(lp => lp.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(lp => lp.CreatedOnDate).IsRequired();
            Property(lp => lp.ModifiedByUserId).IsRequired();
            Property(lp => lp.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(lp => lp.ModifiedOnDate).IsRequired();

            // Both parents are required, so a saved Plugin row always carries a SiteId and a
            // PluginDefinitionId as non-nullable foreign keys.
            HasRequired(p => p.Site)
                .WithMany(s => s.Plugins)
                .HasForeignKey(lp => lp.SiteId);

            HasRequired(p => p.PluginDefinition)
                .WithMany(pd => pd.Plugins)
                .HasForeignKey(lp => lp.PluginDefinitionId);

            // Ignored properties get no column, so SaveChanges never writes them and queries never
            // fill them.
            Ignore(p => p.LocalizedDashboardText);
            Ignore(p => p.LocalizedDashboardTitle);
            Ignore(p => p.LocalizedMenuText);
            Ignore(p => p.LocalizedMenuTitle);
        }
    }
}
