/*
 * Stores module text as a Text record that points, through TextVersionId, at its current
 * TextVersion, whose LocalizedTextVersion rows hold per-language bodies. Create writes the text,
 * then the version and its localized rows, then points the text at that version; CreateVersion
 * adds more versions without moving that pointer. GetText serves a module's body in one language
 * from the cache and, on a miss, resolves text, current version and language through _GetText.
 * Every write except CreateLocalizedVersion removes the module's cached entries by pattern.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using Quamelin.Core;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public class TextService : ITextService
    {
        /// <summary>
        /// One cache entry per module and language; the pattern below is this key's leading part up
        /// to the module id, with no language part, and is what the writes pass to RemoveByPattern.
        /// </summary>
        private const string CacheKey = "Quamelin|Text|ModuleId:{0}|LanguageId:{1}";
        private const string CacheKeyPattern = "Quamelin|Text|ModuleId:{0}";

        private readonly IRepository<Text> _textRepository;
        private readonly IRepository<TextVersion> _textVersionRepository;
        private readonly IRepository<LocalizedTextVersion> _localizedTextVersionRepository;
        private readonly ICacheManager _cacheManager;

        public TextService(IRepository<Text> textRepository,
            IRepository<TextVersion> textVersionRepository,
            IRepository<LocalizedTextVersion> localizedTextVersionRepository,
            ICacheManager cacheManager)
        {
            _textRepository = textRepository;
            _textVersionRepository = textVersionRepository;
            _localizedTextVersionRepository = localizedTextVersionRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(Text text, TextVersion textVersion, List<LocalizedTextVersion> localizedTextVersions)
        {
            if (text == null)
                throw new ArgumentNullException("Text");

            if (textVersion == null)
                throw new ArgumentNullException("TextVersion");

            // The text is stored first because its Id is then copied into the version's TextId,
            // and the version's Id in turn goes into each localized row.
            _textRepository.Create(text);

            textVersion.TextId = text.Id;
            _textVersionRepository.Create(textVersion);

            // The list must not be null, since foreach over null throws; an empty list creates the
            // version with no localized rows.
            foreach (var localizedEntity in localizedTextVersions)
            {
                localizedEntity.TextVersionId = textVersion.Id;
                _localizedTextVersionRepository.Create(localizedEntity);
            }

            // The pointer to the current version can only be set once the version exists, so the
            // text is reloaded and updated here; Update also clears the module's cache.
            var entity = GetById(text.Id);

            entity.TextVersionId = textVersion.Id;
            Update(entity);

            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, text.ModuleId));
        }

        /// <summary>
        /// The new version does not become current, because Text.TextVersionId is left unchanged;
        /// moduleId only selects which cached entries are dropped.
        /// </summary>
        public virtual TextVersion CreateVersion(TextVersion textVersion, List<LocalizedTextVersion> localizedTextVersions, int moduleId)
        {
            if (textVersion == null)
                throw new ArgumentNullException("TextVersion");

            _textVersionRepository.Create(textVersion);

            foreach (var localizedEntity in localizedTextVersions)
            {
                localizedEntity.TextVersionId = textVersion.Id;
                _localizedTextVersionRepository.Create(localizedEntity);
            }

            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, moduleId));

            return textVersion;
        }

        public virtual LocalizedTextVersion CreateLocalizedVersion(LocalizedTextVersion entity)
        {
            if (entity == null)
                throw new ArgumentNullException("LocalizedTextVersion");

            // No cached text is removed here, so a cached GetText result for that module and
            // language stays until the module's entries are removed or leave the cache.
            _localizedTextVersionRepository.Create(entity);

            return entity;
        }

        public virtual void Update(Text entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Text");

            _textRepository.Update(entity);

            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, entity.ModuleId));
        }

        public virtual void UpdateVersion(TextVersion entity, List<LocalizedTextVersion> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("TextVersion");

            _textVersionRepository.Update(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                _localizedTextVersionRepository.Update(localizedEntity);
            }

            // entity.Text must be loaded, for example by GetVersionById which includes it, or
            // reading ModuleId fails.
            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, entity.Text.ModuleId));
        }

        public virtual void Delete(Text entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Text");

            _textRepository.Delete(entity);

            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, entity.ModuleId));
        }

        public virtual void Delete(TextVersion entity)
        {
            if (entity == null)
                throw new ArgumentNullException("TextVersion");

            _textVersionRepository.Delete(entity);

            // As in UpdateVersion, the Text navigation must be loaded to find the module whose
            // cache is cleared.
            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, entity.Text.ModuleId));
        }

        public virtual Text GetById(int id)
        {
            return _textRepository.Table.Where(item => item.Id == id).FirstOrDefault();
        }

        public virtual Text GetByModuleId(int siteId, int moduleId)
        {
            // If more than one text matches the site and module, FirstOrDefault returns one of
            // them with no ordering applied.
            return _textRepository.Table.Where(item => item.Module.SiteId == siteId && item.ModuleId == moduleId).FirstOrDefault();
        }

        public virtual TextVersion GetVersionById(int id)
        {
            // Text and LocalizedTextVersions are included so _GetText can scan the translations
            // and the version writes can reach Text.ModuleId without further loading.
            return _textVersionRepository.Table
                .Include(i => i.Text)
                .Include(i => i.LocalizedTextVersions)
                .Where(item => item.Id == id).FirstOrDefault();
        }

        public virtual LocalizedTextVersion GetLocalizedVersionByVersionId(int versionId, int languageId)
        {
            return _localizedTextVersionRepository.Table.Where(item => item.TextVersionId == versionId && item.LanguageId == languageId).FirstOrDefault();
        }

        public virtual LocalizedTextVersion GetLocalizedVersionById(int id)
        {
            return _localizedTextVersionRepository.Table.Where(item => item.Id == id).FirstOrDefault();
        }

        public virtual string GetText(int SiteId, int ModuleId, int LanguageId)
        {
            string result;

            // For module 7 and language 2 the key is "Quamelin|Text|ModuleId:7|LanguageId:2";
            // SiteId is not part of it and is used only on a miss.
            var cacheKey = string.Format(CacheKey, ModuleId, LanguageId);
            var item = _cacheManager.Get(cacheKey);
            if (item != null)
            {
                result = (string)item;
            }
            else
            {
                // _GetText returns String.Empty rather than null when nothing is found, so that
                // empty result is cached too and later calls take the hit branch.
                result = _GetText(SiteId, ModuleId, LanguageId);
                _cacheManager.Insert(cacheKey, result, 60, System.Web.Caching.CacheItemPriority.Normal);
            }

            return result; 
        }

        public virtual List<Text> GetList(int siteId)
        {
            return _textRepository.Table.Where(item => item.Module.SiteId == siteId).ToList();
        }

        public virtual List<TextVersion> GetVersionList(int textId)
        {
            // Newest versions come first.
            return _textVersionRepository.Table
                .Where(item => item.TextId == textId)
                .OrderByDescending(item => item.CreatedOnDate).ToList();
        }

        /// <summary>
        /// With current version 12 holding rows for languages 1 and 3, asking for language 3 passes
        /// that row's body and the version body to Utils.Choose; asking for language 2 matches no
        /// row, leaving entity as a blank new LocalizedTextVersion. String.Empty is returned when
        /// the module has no text or its TextVersionId matches no version.
        /// </summary>
        private string _GetText(int SiteId, int ModuleId, int LanguageId)
        {
            var text = GetByModuleId(SiteId, ModuleId);

            if (text != null)
            {
                var entity = new LocalizedTextVersion();
                var result = String.Empty;

                var textVersion = GetVersionById(text.TextVersionId);

                if (textVersion != null)
                {
                    foreach (var item in textVersion.LocalizedTextVersions)
                    {
                        if (item.LanguageId == LanguageId)
                        {
                            entity = item;
                            break;
                        }
                    }

                    if (entity == null)
                        result = textVersion.Body;
                    else
                        result = Utils.Choose(entity.Body, textVersion.Body);

                    return result;
                }
                else
                {
                    return String.Empty;
                }
            }
            else
            {
                return String.Empty;
            }
        }
    }
}
