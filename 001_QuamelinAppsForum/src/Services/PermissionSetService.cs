using System.Collections.Generic;
using System.Linq;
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
        /// <summary>
        /// Matches on Description, not a separate name; if several sets in one area share a
        /// description, whichever the repository returns first wins.
        /// </summary>
        ForumPermissionSet GetByName(int forumAreaId, string description);
        List<ForumPermissionSet> GetList(int forumAreaId);
    }

    public class PermissionSetService : IPermissionSetService
    {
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
        /// Each write calls Save at once, so every call is its own unit of work.
        /// </summary>
        public void Create(ForumPermissionSet forumPermissionSet)
        {
            _forumPermissionSetRepository.Add(forumPermissionSet);
            _forumPermissionSetRepository.Save();
        }

        public void Update(ForumPermissionSet forumPermissionSet)
        {
            _forumPermissionSetRepository.Update(forumPermissionSet);
            _forumPermissionSetRepository.Save();
        }

        public void Delete(ForumPermissionSet forumPermissionSet)
        {
            _forumPermissionSetRepository.Delete(forumPermissionSet);
            _forumPermissionSetRepository.Save();
        }

        /// <summary>
        /// Returns null when no set has this id; this overload never touches the cache.
        /// </summary>
        public ForumPermissionSet GetById(int id)
        {
            return _forumPermissionSetRepository
                .Table
                .FirstOrDefault(x => x.Id == id);
        }

        public ForumPermissionSet GetById(int id, bool fromCache)
        {
            // With fromCache false the repository is always queried and the cache is neither read
            // nor filled.
            return !fromCache ?
                _GetById(id) :
                _cacheManager.GetOrSet("FORUM_PERMISSION_SET_" + id, () => _GetById(id));
        }

        private ForumPermissionSet _GetById(int id)
        {
            return _forumPermissionSetRepository
                .Table
                .FirstOrDefault(x => x.Id == id);
        }

        public ForumPermissionSet GetByName(int forumAreaId, string description)
        {
            return _forumPermissionSetRepository
                .Table
                .FirstOrDefault(x => x.ForumAreaId == forumAreaId && x.Description == description);
        }

        public List<ForumPermissionSet> GetList(int forumAreaId)
        {
            // Sorted by Description so the list order is stable for display; an area with no sets
            // gives an empty list, not null.
            return _forumPermissionSetRepository
                .Table
                .Where(x => x.ForumAreaId == forumAreaId)
                .OrderBy(x => x.Description)
                .ToList();
        }
        #endregion
    }
}
