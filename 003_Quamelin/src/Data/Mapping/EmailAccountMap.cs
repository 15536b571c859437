/*
 * Maps EmailAccount to the EmailAccount table for Entity Framework, giving the key, the host,
 * port, credential and SSL settings and the audit columns their nullability and length limits; no
 * relationship is configured.
 */
using System.Data.Entity.ModelConfiguration;
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class EmailAccountMap : EntityTypeConfiguration<EmailAccount>
    {
        public EmailAccountMap()
        {
            ToTable("EmailAccount");

            HasKey(ea => ea.Id);

            // SiteId is only a required column; this class sets up no foreign key for it.
            Property(ea => ea.SiteId).IsRequired();
            Property(ea => ea.Address).IsRequired().HasMaxLength(250);
            Property(ea => ea.DisplayName).HasMaxLength(100);

            Property(ea => ea.Host).IsRequired().HasMaxLength(250);
            Property(ea => ea.Port).IsRequired();
            // UserName and Password are optional columns of up to 250 characters, while the
            // DefaultCredentials and Ssl flags below must always be stored.
            Property(ea => ea.UserName).HasMaxLength(250);
            Property(ea => ea.Password).HasMaxLength(250);
            Property(ea => ea.DefaultCredentials).IsRequired();
            Property(ea => ea.Ssl).IsRequired();

            Property(ea => ea.Deleted).IsRequired();

            Property(ea => ea.CreatedByUserId).IsRequired();
            Property(ea => ea.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            Property(ea => ea.CreatedOnDate).IsRequired();

            Property(ea => ea.ModifiedByUserId).IsRequired();
            Property(ea => ea.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            Property(ea => ea.ModifiedOnDate).IsRequired();
        }
    }
}
