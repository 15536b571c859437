using System.Data.Entity.Migrations;

namespace Quamelin.Data.Migrations
{
    /// <summary>
    /// Migrations of QuamelinContext are written by hand (InitialCreate); none are made on the fly.
    /// </summary>
    internal sealed class Configuration : DbMigrationsConfiguration<QuamelinContext>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = false;
        }
    }
}
