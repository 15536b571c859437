using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class LocalizedPageModuleMap : EntityTypeConfiguration<LocalizedPageModule>
    {
        /// <summary>
        /// One translated title per page module and language. Both keys are required, so each
        /// record needs an existing page module and language.
        /// </summary>
        public LocalizedPageModuleMap()
        {
            // Table
            ToTable("LocalizedPageModule");

            // Primary key
            HasKey(lpm => lpm.Id);

            // Properties
            Property(lpm => lpm.PageModuleId)
                .IsRequired();

            Property(lpm => lpm.LanguageId)
                .IsRequired();

            Property(lpm => lpm.Title)
                .HasMaxLength(100);

            // Relationships
            HasRequired(lpm => lpm.PageModule)
                .WithMany(pm => pm.LocalizedPageModules)
                .HasForeignKey(lpm => lpm.PageModuleId);

            HasRequired(lpm => lpm.Language)
                .WithMany(l => l.LocalizedPageModules)
                .HasForeignKey(lpm => lpm.LanguageId);
        }
    }
}
