using System;
using System.Data.Entity;

namespace Quamelin.Data.Initializers
{
    /// <summary>
    /// Used where the app may not change the database (partial trust): it only checks that every
    /// table and column of the model is there.
    /// </summary>
    public class ValidateDatabaseInitializer<T> : IDatabaseInitializer<T> where T : DbContext
    {
        public void InitializeDatabase(T context)
        {
            var missing = DatabaseSchema.GetMissingColumns(context);
            if (missing.Count > 0)
            {
                throw new InvalidOperationException("The database does not fit the model. Missing columns: " + string.Join(", ", missing));
            }
        }
    }
}
