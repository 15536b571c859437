using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;

namespace Quamelin.Data.Initializers
{
    /// <summary>
    /// Compares the columns the model maps with the columns the SQLite file holds, each written
    /// "Table.Column".
    /// </summary>
    internal static class DatabaseSchema
    {
        public static List<string> GetModelColumns(DbContext context)
        {
            var workspace = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace;
            // Single throws unless the store metadata holds exactly one entity container.
            var container = workspace.GetItems<EntityContainer>(DataSpace.SSpace).Single();

            // Uses the mapped table name where set, else the entity set name; e.g. column Name of
            // table Site gives "Site.Name".
            return container.BaseEntitySets.OfType<EntitySet>()
                .SelectMany(set => set.ElementType.Properties.Select(p => (set.Table ?? set.Name) + "." + p.Name))
                .ToList();
        }

        public static HashSet<string> GetStoredColumns(DbContext context)
        {
            // Only entries of type 'table' count, so views and indexes add nothing.
            var columns = context.Database.SqlQuery<string>(
                "SELECT m.name || '.' || c.name FROM sqlite_master m JOIN pragma_table_info(m.name) c WHERE m.type = 'table'");

            return new HashSet<string>(columns);
        }

        public static List<string> GetMissingColumns(DbContext context)
        {
            var stored = GetStoredColumns(context);

            // Extra stored tables or columns are ignored; only model columns absent from the file
            // are returned, in model order.
            return GetModelColumns(context).Where(column => !stored.Contains(column)).ToList();
        }
    }
}
