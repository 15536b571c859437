/*
 * Maps localized plugin rows, each of which links one plugin to one language through a required
 * foreign key. Four optional text columns hold the dashboard and menu wording for that language.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class LocalizedPluginMap : EntityTypeConfiguration<LocalizedPlugin>
    {
        public LocalizedPluginMap()
        {
            // Table
            ToTable("LocalizedPlugin");

            // Primary key
            HasKey(lp => lp.Id);

            // Properties
            Property(lp => lp.PluginId)
                .IsRequired();

            Property(lp => lp.LanguageId)
                .IsRequired();

            // Text columns allow 100 characters, while the matching Title columns below allow 250.
            Property(lp => lp.DashboardText)
                .HasMaxLength(100);

            Property(lp => lp.DashboardTitle)
                .HasMaxLength(250);

            Property(lp => lp.MenuText)
                .HasMaxLength(100);

            Property(lp => lp.MenuTitle)
                .HasMaxLength(250);

            // Relationships
            HasRequired(lp => lp.Plugin)
                .WithMany(p => p.LocalizedPlugins)
                .HasForeignKey(lp => lp.PluginId);

            // Each row appears in the LocalizedPlugins collection of both its plugin and its
            // language.
            HasRequired(lp => lp.Language)
                .WithMany(l => l.LocalizedPlugins)
                .HasForeignKey(lp => lp.LanguageId);
        }
    }
}
