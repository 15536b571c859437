/*
 * Gives generic create, update, delete and query access to one entity type through an IDbContext.
 * The constructor takes the context's set for T once, and every method works through that set and
 * context. Create and Delete change the set and then save straight away. Update only saves, so it
 * depends on the entity already being tracked by this same context. When SaveChanges throws a
 * validation exception, it is rethrown as a plain Exception whose message lists each property
 * error on its own line.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Quamelin.Entities;

namespace Quamelin.Data
{
    public class EfRepository<T> : IRepository<T> where T : BaseEntity
    {
        private readonly IDbContext _context;
        /// <summary>
        /// The set is taken from the context it was built with, so Add or Remove on it is part of
        /// what the next _context.SaveChanges() call writes.
        /// </summary>
        private readonly IDbSet<T> _entities;

        public EfRepository(IDbContext context)
        {
            _context = context;
            _entities = context.Set<T>();
        }

        public void Create(T entity)
        {
            try
            {
                // The null check sits inside the try, but ArgumentNullException is not the caught
                // type, so it reaches the caller unchanged.
                if (entity == null)
                {
                    throw new ArgumentNullException("entity");
                }
                _entities.Add(entity);
                _context.SaveChanges();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
            {
                var msg = string.Empty;

                // Each failing property gives one line; two errors produce "Property: X - Error:
                // ..." twice, each ending in Environment.NewLine.
                foreach (var validationErrors in dbEx.EntityValidationErrors)
                    foreach (var validationError in validationErrors.ValidationErrors)
                        msg += string.Format("Property: {0} - Error: {1}", validationError.PropertyName, validationError.ErrorMessage) + Environment.NewLine;

                // The validation exception is kept as the inner exception, and only this exception
                // type is wrapped; other exceptions propagate unchanged.
                throw new Exception(msg, dbEx);
            }
        }

        public void Update(T entity)
        {
            try
            {
                if (entity == null)
                {
                    throw new ArgumentNullException("entity");
                }
                // The entity is neither attached nor marked as modified here, so only changes the
                // context already tracks get written.
                _context.SaveChanges();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
            {
                var msg = string.Empty;

                foreach (var validationErrors in dbEx.EntityValidationErrors)
                    foreach (var validationError in validationErrors.ValidationErrors)
                        msg += string.Format("Property: {0} - Error: {1}", validationError.PropertyName, validationError.ErrorMessage) + Environment.NewLine;

                throw new Exception(msg, dbEx);
            }
        }

        public void Delete(T entity)
        {
            try
            {
                if (entity == null)
                {
                    throw new ArgumentNullException("entity");
                }
                // Removal is applied to the set first, and the following SaveChanges carries it
                // out.
                _entities.Remove(entity);
                _context.SaveChanges();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
            {
                var msg = string.Empty;

                foreach (var validationErrors in dbEx.EntityValidationErrors)
                    foreach (var validationError in validationErrors.ValidationErrors)
                        msg += string.Format("Property: {0} - Error: {1}", validationError.PropertyName, validationError.ErrorMessage) + Environment.NewLine;

                throw new Exception(msg, dbEx);
            }
        }

        /// <summary>
        /// Queries built on this property are composed against the set itself, and it is virtual so
        /// a subclass can replace it.
        /// </summary>
        public virtual IQueryable<T> Table
        {
            get { return this._entities; }
        }
    }
}
