/*
 * Minimal context contract: typed entity sets for BaseEntity types, and saving changes.
 */
using System.Data.Entity;
using Quamelin.Entities;

namespace Quamelin.Data
{
    public interface IDbContext
    {
        IDbSet<TEntity> Set<TEntity>() where TEntity : BaseEntity;
        int SaveChanges();
    }
}
