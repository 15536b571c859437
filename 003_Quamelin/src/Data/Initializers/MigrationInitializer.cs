using System.Data.Entity;
using Quamelin.Data.Migrations;
namespace Quamelin.Data.Initializers
{
    /// <summary>
    /// On first use of QuamelinContext, applies any pending migrations from Configuration to reach
    /// the latest schema.
    /// </summary>
    class MigrationInitializer : MigrateDatabaseToLatestVersion<QuamelinContext, Configuration>
    {
    }
}
