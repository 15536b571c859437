/*
 * Stores and reads a site's email accounts through the repository, and keeps each site's whole
 * list, sorted by display name, in the cache manager under a key built from the site id. Create,
 * Update and Delete write to the repository first and then remove that site's cached list, so the
 * next cached read reloads it. Single-account lookups search that cached list by default instead
 * of querying.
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
    public class EmailAccountService : IEmailAccountService
    {
        /// <summary>
        /// Formatted with the site id, so site 3 uses "Quamelin|EmailAccounts|SiteId:3" and sites
        /// never share a cached list.
        /// </summary>
        private const string CacheKey = "Quamelin|EmailAccounts|SiteId:{0}";

        private readonly IRepository<EmailAccount> _emailAccountRepository;
        private readonly ICacheManager _cacheManager;
        private readonly ISettingService _settingService;

        public EmailAccountService(
            IRepository<EmailAccount> emailAccountRepository,
            ICacheManager cacheManager,
            ISettingService settingService
            )
        {
            _emailAccountRepository = emailAccountRepository;
            _cacheManager = cacheManager;
            _settingService = settingService;
        }

        //
        // CRUD Methos 
        //

        public virtual void Create(EmailAccount entity)
        {
            // A null entity throws before anything is written or any cache entry is removed.
            if (entity == null)
                throw new ArgumentNullException("EmailAccount");

            _emailAccountRepository.Create(entity);

            // The key is removed only after the write succeeds, so the next cached GetList reloads
            // from the repository. If the write throws, the cached list is left as it was.
            _cacheManager.Remove(string.Format(CacheKey, entity.SiteId));
        }

        public virtual void Update(EmailAccount entity)
        {
            if (entity == null)
                throw new ArgumentNullException("EmailAccount");

            _emailAccountRepository.Update(entity);

            _cacheManager.Remove(string.Format(CacheKey, entity.SiteId));
        }

        public virtual void Delete(EmailAccount entity)
        {
            if (entity == null)
                throw new ArgumentNullException("EmailAccount");

            _emailAccountRepository.Delete(entity);

            _cacheManager.Remove(string.Format(CacheKey, entity.SiteId));
        }

        public virtual EmailAccount GetById(int siteId, int id)
        {
            return GetById(siteId, id, true);
        }

        public virtual EmailAccount GetById(int siteId, int id, bool useCache)
        {
            // The cached path loads or reuses the whole list for siteId and searches it in memory.
            // An id that belongs to another site therefore returns null, just as the uncached
            // query does.
            if (useCache)
            {
                var accountsForCurrentSite = GetList(siteId, true);

                // Find returns null when no account in the list has this id.
                return accountsForCurrentSite.Find(o => o.Id == id);
            }

            return _GetById(siteId, id);
        }

        public virtual List<EmailAccount> GetList(int SiteId)
        {
            return GetList(SiteId, true);
        }

        public virtual List<EmailAccount> GetList(int SiteId, bool UseCache)
        {
            var emailAccounts = new List<EmailAccount>();

            if (UseCache)
            {
                var key = string.Format(CacheKey, SiteId);
                var objCache = _cacheManager.Get(key);

                // An empty list is not null, so a site with no accounts also has its empty list
                // cached and reused until a write removes the key.
                if (objCache != null)
                {
                    emailAccounts = (List<EmailAccount>) objCache;
                }
                else
                {
                    emailAccounts = _GetList(SiteId);

                    _cacheManager.Insert(key, emailAccounts, 60, CacheItemPriority.Normal);
                }
            }
            else
            {
                // Bypassing the cache neither reads nor refreshes the stored list.
                emailAccounts = _GetList(SiteId);
            }

            return emailAccounts;
        }

        /// <summary>
        /// Filters on both siteId and id, which keeps the same per-site scope as the cached path.
        /// Returns null when no row matches.
        /// </summary>
        private EmailAccount _GetById(int siteId, int id)
        {
            var query = from item in _emailAccountRepository.Table
                where item.SiteId == siteId && item.Id == id
                select item;

            return query.FirstOrDefault();
        }

        /// <summary>
        /// The DisplayName ordering is applied in the query, so cached and uncached GetList results
        /// come back in the same order.
        /// </summary>
        private List<EmailAccount> _GetList(int siteId)
        {
            var query = from item in _emailAccountRepository.Table
                where item.SiteId == siteId
                orderby item.DisplayName
                select item;

            return query.ToList();
        }
    }
}
