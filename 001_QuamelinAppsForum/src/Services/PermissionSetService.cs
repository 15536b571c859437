/*
 * Stores and reads forum permission sets through a repository, with an optional cache for lookups
 * by id. Only the two-argument GetById reads or fills the cache; Update and Delete remove the
 * cached entry for the set's id after writing, so the next cached read reloads it from the
 * repository.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Caching;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Core.Caching;
using Quamelin.Data;

namespace Quamelin.Apps.Forum.Services
{
    public interface IPermissionSetService
    {
        void Create(ForumPermissionSet forumPermissionSet);
        void Update(ForumPermissionSet forumPermissionSet);
        void Delete(ForumPermissionSet forumPermissionSet);
        ForumPermissionSet GetById(int id);
        ForumPermissionSet GetById(int id, bool fromCache);
        ForumPermissionSet GetByName(int configurationId, string name);
        List<ForumPermissionSet> GetList(int configurationId);
    }

    public class PermissionSetService : IPermissionSetService
    {
        /// <summary>
        /// The cached GetById, Update and Delete all format this one template with the id, so id 7
        /// always maps to the same key ending in "Id:7".
        /// </summary>
        private const string CacheKey = "Quamelin|Forum|PermissionSet|Id:{0}";

        private readonly IRepository<ForumPermissionSet> _forumPermissionSetRepository;
        private readonly ICacheManager _cacheManager;

        public PermissionSetService(IRepository<ForumPermissionSet> forumPermissionSetRepository,
            ICacheManager cacheManager)
        {
            _forumPermissionSetRepository = forumPermissionSetRepository;
            _cacheManager = cacheManager;
        }

        #region IPermissionSetService
        /// <summary>
        /// No eviction is needed here, because a cached lookup of an id that did not exist yet
        /// stored nothing.
        /// </summary>
        public virtual void Create(ForumPermissionSet forumPermissionSet)
        {
            _forumPermissionSetRepository.Create(forumPermissionSet);
        }

        public virtual void Update(ForumPermissionSet forumPermissionSet)
        {
            _forumPermissionSetRepository.Update(forumPermissionSet);
            // The eviction comes after the write, so a later cached read loads the updated row
            // instead of the old copy.
            _cacheManager.Remove(string.Format(CacheKey, forumPermissionSet.Id));
        }

        public virtual void Delete(ForumPermissionSet forumPermissionSet)
        {
            _forumPermissionSetRepository.Delete(forumPermissionSet);
            _cacheManager.Remove(string.Format(CacheKey, forumPermissionSet.Id));
        }

        /// <summary>
        /// Always queries the repository and never touches the cache; returns null when no set has
        /// this id.
        /// </summary>
        public virtual ForumPermissionSet GetById(int id)
        {
            return _forumPermissionSetRepository
                .Table
                .FirstOrDefault(x => x.Id == id);
        }

        public virtual ForumPermissionSet GetById(int id, bool fromCache)
        {
            // With fromCache false the cache is neither read nor filled.
            if (!fromCache)
                return _GetById(id);

            var key = string.Format(CacheKey, id);
            var permissionSet = (ForumPermissionSet)_cacheManager.Get(key);
            if (permissionSet == null)
            {
                permissionSet = _GetById(id);
                // The cache cannot hold null, so an unknown id is looked up again next time.
                if (permissionSet != null)
                    _cacheManager.Insert(key, permissionSet, 60, CacheItemPriority.Normal);
            }
            return permissionSet;
        }

        private ForumPermissionSet _GetById(int id)
        {
            return _forumPermissionSetRepository
                .Table
                .FirstOrDefault(x => x.Id == id);
        }

        /// <summary>
        /// Both the configuration id and the name must match exactly; if several rows match, the
        /// query's first one is returned, and null if none match.
        /// </summary>
        public virtual ForumPermissionSet GetByName(int configurationId, string name)
        {
            return _forumPermissionSetRepository
                .Table
                .FirstOrDefault(x => x.ConfigurationId == configurationId && x.Name == name);
        }

        /// <summary>
        /// Returns an empty list when the configuration has no sets; results are ordered by
        /// Description, not by Name or Id.
        /// </summary>
        public virtual List<ForumPermissionSet> GetList(int configurationId)
        {
            return _forumPermissionSetRepository
                .Table
                .Where(x => x.ConfigurationId == configurationId)
                .OrderBy(x => x.Description)
                .ToList();
        }
        #endregion
    }
}
