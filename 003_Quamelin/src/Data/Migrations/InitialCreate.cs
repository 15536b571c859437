/*
 * Supplies Entity Framework with this migration's identifier and source model through explicit
 * IMigrationMetadata members, which are reachable only through that interface.
 */
using System.Data.Entity;
using System.Data.Entity.Migrations;
using Quamelin.Entities;

namespace Quamelin.Data.Migrations
{
    public sealed partial class InitialCreate : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Id
        {
            get
            {
                // Entity Framework records applied migrations by this Id, so editing it makes the
                // migration look unapplied.
                return "201204041245291_InitialCreate";
            }
        }

        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Source
        {
            get
            {
                // Returning null supplies no source model.
                return null;
            }
        }
    }
}
