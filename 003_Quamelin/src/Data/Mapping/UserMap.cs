/*
 * Maps users to the User table with required membership, display and audit columns and their
 * length limits, and keeps the two admin flags out of the database.
 */
using Quamelin.Entities;

namespace Quamelin.Data.Mapping
{
    public class UserMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<User>
    {
        public UserMap()
        {
            this.ToTable("User");

            this.HasKey(c => c.Id);

            // Membership name and email allow 256 characters, more than the 100 allowed for
            // display and profile names.
            this.Property(u => u.MembershipName).IsRequired().HasMaxLength(256);
            this.Property(u => u.MembershipEmail).IsRequired().HasMaxLength(256);
            this.Property(u => u.MembershipDate).IsRequired();
            this.Property(u => u.DisplayName).IsRequired().HasMaxLength(100);
            this.Property(u => u.ProfileName).IsRequired().HasMaxLength(100);
            this.Property(u => u.Deleted).IsRequired();

            this.Property(c => c.CreatedByUserId).IsRequired();
            this.Property(c => c.CreatedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(c => c.CreatedOnDate).IsRequired();

            this.Property(c => c.ModifiedByUserId).IsRequired();
            this.Property(c => c.ModifiedByIpAddress).IsRequired().HasMaxLength(15);
            this.Property(c => c.ModifiedOnDate).IsRequired();

            // IsSuperAdmin and IsAdmin get no columns, so they are never saved or loaded by Entity
            // Framework and cannot be used inside LINQ to Entities queries.
            this.Ignore(u => u.IsSuperAdmin);
            this.Ignore(u => u.IsAdmin);
        }
    }
}
