using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class LocalizedWidgetMap : EntityTypeConfiguration<LocalizedWidget>
    {
        /// <summary>
        /// One translated title per widget and language. Both keys are required, and each must
        /// reference an existing row.
        /// </summary>
        public LocalizedWidgetMap()
        {
            // Table
            ToTable("LocalizedWidget");

            // Primary key
            HasKey(lw => lw.Id);

            // Properties
            Property(lw => lw.WidgetId)
                .IsRequired();

            Property(lw => lw.LanguageId)
                .IsRequired();

            Property(lw => lw.Title)
                .HasMaxLength(100);

            // Relationships
            HasRequired(lw => lw.Widget)
                .WithMany(w => w.LocalizedWidgets)
                .HasForeignKey(lw => lw.WidgetId);

            HasRequired(lw => lw.Language)
                .WithMany(l => l.LocalizedWidgets)
                .HasForeignKey(lw => lw.LanguageId);
        }
    }
}
