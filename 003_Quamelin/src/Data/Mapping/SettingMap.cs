using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    /// <summary>
    /// Maps stored settings, one named value a row; settings have no audit fields.
    /// </summary>
    public class SettingMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Setting>
    {
        public SettingMap()
        {
            this.ToTable("Setting");

            this.HasKey(s => s.Id);

            this.Property(s => s.Name).IsRequired().HasMaxLength(200);
            this.Property(s => s.Value).IsMaxLength();
        }
    }
}
