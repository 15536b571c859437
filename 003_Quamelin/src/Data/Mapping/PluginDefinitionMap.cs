/*
 * Configures the PluginDefinition table mapping. It sets the key and which columns are NOT NULL,
 * and caps string lengths. It also covers audit columns recording who created and last modified
 * each row, from which IP address and when.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class PluginDefinitionMap : EntityTypeConfiguration<PluginDefinition>
    {
        public PluginDefinitionMap()
        {
            ToTable("PluginDefinition");
            HasKey(pd => pd.Id);

            Property(pd => pd.AppId).IsRequired();
            // IsRequired makes the column NOT NULL and HasMaxLength caps it, so a Name must be
            // present and at most 100 characters.
            Property(pd => pd.Name).IsRequired().HasMaxLength(100);
            // Description and the dashboard and menu text, title and icon fields have no
            // IsRequired, so these strings may be left null.
            Property(pd => pd.Description).HasMaxLength(2000);
            Property(pd => pd.DashboardText).HasMaxLength(100);
            Property(pd => pd.DashboardTitle).HasMaxLength(250);
            Property(pd => pd.MenuText).HasMaxLength(100);
            Property(pd => pd.MenuTitle).HasMaxLength(250);
            Property(pd => pd.Controller).IsRequired().HasMaxLength(100);
            Property(pd => pd.Action).IsRequired().HasMaxLength(100);
            Property(pd => pd.AdminController).HasMaxLength(100);
            Property(pd => pd.AdminAction).HasMaxLength(100);
            Property(pd => pd.DashboardIcon).HasMaxLength(100);
            Property(pd => pd.MenuIcon).HasMaxLength(100);
            Property(pd => pd.TypeId).IsRequired();
            Property(pd => pd.Deleted).IsRequired();

            // Both the creation and the modification audit columns are NOT NULL, so a new row
            // needs its modified user, IP and date filled in as well as the created ones.
            Property(pd => pd.CreatedByUserId).IsRequired();
            Property(pd => pd.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(pd => pd.CreatedOnDate).IsRequired();
            Property(pd => pd.ModifiedByUserId).IsRequired();
            Property(pd => pd.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(pd => pd.ModifiedOnDate).IsRequired();
        }
    }
}
