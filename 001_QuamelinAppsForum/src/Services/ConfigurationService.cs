/*
 * Stores forum configurations through a repository and keeps the configuration found for each site
 * in the cache manager. GetBySiteId reads the cache first unless told not to. On a miss it loads
 * the first configuration with that SiteId and caches it. GetById and GetList always query the
 * repository. Create, Update and Delete each remove the site's cache entry, so the next cached
 * read reloads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Caching;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Core.Caching;
using Quamelin.Data;

namespace Quamelin.Apps.Forum.Services
{
    public interface IConfigurationService
    {
        void Create(ForumConfiguration entity);
        void Update(ForumConfiguration entity);
        void Delete(ForumConfiguration entity);
        ForumConfiguration GetById(int Id);
        ForumConfiguration GetBySiteId(int siteId);
        ForumConfiguration GetBySiteId(int siteId, bool UseCache);
        List<ForumConfiguration> GetList(int siteId);
    }

    /// <summary>
    /// A site has one forum configuration, cached by SiteId; every write drops that entry.
    /// </summary>
    public class ConfigurationService : IConfigurationService
    {
        /// <summary>
        /// Formatted with the site id, so site 2 gives "Quamelin|Forum|Configuration|SiteId:2".
        /// </summary>
        private const string CacheKey = "Quamelin|Forum|Configuration|SiteId:{0}";

        private readonly IRepository<ForumConfiguration> _configurationRepository;
        private readonly ICacheManager _cacheManager;

        public ConfigurationService(IRepository<ForumConfiguration> configurationRepository, ICacheManager cacheManager)
        {
            _configurationRepository = configurationRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(ForumConfiguration entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumConfiguration");

            _configurationRepository.Create(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.SiteId));
        }

        public virtual void Update(ForumConfiguration entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumConfiguration");

            _configurationRepository.Update(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.SiteId));
        }

        public virtual void Delete(ForumConfiguration entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumConfiguration");

            _configurationRepository.Delete(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.SiteId));
        }

        public virtual ForumConfiguration GetById(int Id)
        {
            // Bypasses the cache and returns null when no configuration has the id.
            return _configurationRepository.Table.Where(item => item.Id == Id).FirstOrDefault();
        }

        public virtual ForumConfiguration GetBySiteId(int siteId)
        {
            return GetBySiteId(siteId, true);
        }

        public virtual ForumConfiguration GetBySiteId(int siteId, bool UseCache)
        {
            // InstallService passes false here, so its check for an existing forum reads the
            // repository and not a cached entry.
            if (!UseCache)
                return _GetBySiteId(siteId);

            var key = string.Format(CacheKey, siteId);
            // A missing entry casts to null, which sends the lookup to the repository below.
            var configuration = (ForumConfiguration)_cacheManager.Get(key);

            if (configuration == null)
            {
                configuration = _GetBySiteId(siteId);

                // The cache cannot hold null, so a site without a forum is looked up again.
                if (configuration != null)
                    _cacheManager.Insert(key, configuration, 60, CacheItemPriority.Normal);
            }

            return configuration;
        }

        public virtual List<ForumConfiguration> GetList(int siteId)
        {
            // Lists every configuration with that SiteId, ordered by Name, and is never cached.
            return _configurationRepository.Table.Where(item => item.SiteId == siteId).OrderBy(item => item.Name).ToList();
        }

        private ForumConfiguration _GetBySiteId(int siteId)
        {
            // Returns null when the site has no configuration.
            return _configurationRepository.Table.Where(item => item.SiteId == siteId).FirstOrDefault();
        }
    }
}
