/*
 * Configures how the App entity maps to the App table: its key, string lengths and required
 * columns. These match the App table that InitialCreate.Up creates, column for column, so a change
 * here needs the same change there.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    /// <summary>
    /// Maps installed apps. Apps have no relationships; other rows name them only by AppId.
    /// </summary>
    public class AppMap : EntityTypeConfiguration<App>
    {
        public AppMap()
        {
            ToTable("App");
            HasKey(a => a.Id);

            Property(a => a.Name).IsRequired().HasMaxLength(100);
            Property(a => a.Title).IsRequired().HasMaxLength(100);
            Property(a => a.Description).HasMaxLength(2000);
            Property(a => a.Folder).IsRequired().HasMaxLength(100);
            Property(a => a.Url).IsRequired().HasMaxLength(100);
            Property(a => a.AdminController).IsRequired().HasMaxLength(100);
            Property(a => a.AdminAction).IsRequired().HasMaxLength(100);
            Property(a => a.DashboardIcon).HasMaxLength(100);

            Property(a => a.CreatedByUserId).IsRequired();
            // The IP address columns hold 15 characters, which fits a dotted IPv4 address such as
            // 255.255.255.255. EF validation rejects a longer value on save.
            Property(a => a.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(a => a.CreatedOnDate).IsRequired();
            Property(a => a.ModifiedByUserId).IsRequired();
            Property(a => a.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(a => a.ModifiedOnDate).IsRequired();
        }
    }
}
