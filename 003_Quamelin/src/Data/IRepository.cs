/*
 * Generic data access contract for BaseEntity types: create, update, delete, and a queryable
 * table.
 */
using System.Linq;
using Quamelin.Entities;

namespace Quamelin.Data
{
    public interface IRepository<T> where T : BaseEntity
    {
        void Create(T entity);
        void Update(T entity);
        void Delete(T entity);

        IQueryable<T> Table { get; }
    }
}
