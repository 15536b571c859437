/*
 * Lookups with the cache flag set, which the one-argument overloads always pass, search the cached
 * list in memory. With the flag cleared they query the repository and neither read nor fill the
 * cache. The list is loaded and stored again on the first cached read after its key is missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Caching;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    /// <summary>
    /// Caches every mail template type under one key, sorted by name; every write drops the entry.
    /// </summary>
    public class MailTemplateTypeService : IMailTemplateTypeService
    {
        /// <summary>
        /// A fixed key with no site part, so one cached list holds every type.
        /// </summary>
        private const string CacheKey = "Quamelin|MailTemplateTypes";

        private readonly IRepository<MailTemplateType> _mailTemplateTypeRepository;
        private readonly ICacheManager _cacheManager;

        public MailTemplateTypeService(IRepository<MailTemplateType> mailTemplateTypeRepository, ICacheManager cacheManager)
        {
            _mailTemplateTypeRepository = mailTemplateTypeRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(MailTemplateType entity)
        {
            if (entity == null)
                throw new ArgumentNullException("MailTemplateType");

            // The key is removed only after the repository call returns; if that call throws, the
            // cached list stays as it was.
            _mailTemplateTypeRepository.Create(entity);
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Update(MailTemplateType entity)
        {
            if (entity == null)
                throw new ArgumentNullException("MailTemplateType");

            _mailTemplateTypeRepository.Update(entity);
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Delete(MailTemplateType entity)
        {
            if (entity == null)
                throw new ArgumentNullException("MailTemplateType");

            _mailTemplateTypeRepository.Delete(entity);
            _cacheManager.Remove(CacheKey);
        }

        public virtual MailTemplateType GetById(int Id)
        {
            return GetById(Id, true);
        }

        public virtual MailTemplateType GetById(int Id, bool UseCache)
        {
            // Scans the cached list and returns null when no type has that id.
            if (UseCache)
                return GetList(true).Find(o => o.Id == Id);

            return _mailTemplateTypeRepository.Table.Where(item => item.Id == Id).FirstOrDefault();
        }

        public virtual MailTemplateType GetByName(string Name)
        {
            return GetByName(Name, true);
        }

        public virtual MailTemplateType GetByName(string Name, bool UseCache)
        {
            // The in-memory match is exact and case-sensitive, while the uncached query below
            // leaves the comparison to the database.
            if (UseCache)
                return GetList(true).Find(o => o.Name == Name);

            return _mailTemplateTypeRepository.Table.Where(item => item.Name == Name).FirstOrDefault();
        }

        public virtual List<MailTemplateType> GetList()
        {
            return GetList(true);
        }

        public virtual List<MailTemplateType> GetList(bool UseCache)
        {
            List<MailTemplateType> list;

            if (UseCache)
            {
                // A null here means no list is stored yet or a write removed it, which triggers a
                // reload and a fresh insert.
                var cache = _cacheManager.Get(CacheKey);

                if (cache != null)
                {
                    list = (List<MailTemplateType>)cache;
                }
                else
                {
                    list = _GetList();
                    // Inserted with 60 and Normal priority, the same arguments the other services
                    // here pass.
                    _cacheManager.Insert(CacheKey, list, 60, CacheItemPriority.Normal);
                }
            }
            else
            {
                list = _GetList();
            }

            return list;
        }

        private List<MailTemplateType> _GetList()
        {
            // Sorted by name, so both cached lookups return the first match in name order.
            return _mailTemplateTypeRepository.Table.OrderBy(item => item.Name).ToList();
        }
    }
}
