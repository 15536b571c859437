/*
 * Tells Entity Framework how MailTemplateType is stored: its table name, its key, which columns
 * reject nulls and the length of each text column, including the created and modified audit
 * stamps.
 */
using Quamelin.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Quamelin.Data.Mapping
{
    public class MailTemplateTypeMap : EntityTypeConfiguration<MailTemplateType>
    {
        public MailTemplateTypeMap()
        {
            ToTable("MailTemplateType");
            HasKey(mtt => mtt.Id);
            Property(mtt => mtt.AppId).IsRequired();
            Property(mtt => mtt.Name).IsRequired().HasMaxLength(100);
            Property(mtt => mtt.Description).HasMaxLength(250);
            Property(mtt => mtt.TokenController).HasMaxLength(100);
            Property(mtt => mtt.TokenAction).HasMaxLength(100);
            Property(mtt => mtt.Deleted).IsRequired();
            Property(mtt => mtt.CreatedByUserId).IsRequired();
            // Fifteen characters holds a dotted IPv4 address at its longest, such as
            // 255.255.255.255.
            Property(mtt => mtt.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(mtt => mtt.CreatedOnDate).IsRequired();
            Property(mtt => mtt.ModifiedByUserId).IsRequired();
            Property(mtt => mtt.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(mtt => mtt.ModifiedOnDate).IsRequired();
        }
    }
}
