/*
 * Maps localized module rows, each of which links one module to one language through a required
 * foreign key. The only text column, Title, is optional and limited to 100 characters.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class LocalizedModuleMap : EntityTypeConfiguration<LocalizedModule>
    {
        public LocalizedModuleMap()
        {
            // Table
            ToTable("LocalizedModule");

            // Primary key
            HasKey(lm => lm.Id);

            // Properties
            Property(lm => lm.ModuleId)
                .IsRequired();

            Property(lm => lm.LanguageId)
                .IsRequired();

            // Title is not marked required.
            Property(lm => lm.Title)
                .HasMaxLength(100);
            
            // Relationships
            HasRequired(lm => lm.Module)
                .WithMany(m => m.LocalizedModules)
                .HasForeignKey(lm => lm.ModuleId);

            // Each row appears in the LocalizedModules collection of both its module and its
            // language.
            HasRequired(lm => lm.Language)
                .WithMany(l => l.LocalizedModules)
                .HasForeignKey(lm => lm.LanguageId);
        }
    }
}
