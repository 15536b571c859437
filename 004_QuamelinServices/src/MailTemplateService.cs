/*
 * Stores mail templates and their translations through two repositories and answers cached reads
 * from a list built per site. Create and Update write the template first, then each translation,
 * and remove the site's cache key last. Delete removes the translations before the template.
 * Cached GetById and GetByName search that list in memory, while GetForLanguage and the localized
 * getters always query the repositories. CreateLocalized writes a translation without touching the
 * cache.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Caching;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    /// <summary>
    /// Keeps one cached list of mail templates per site, sorted by name, and their per-language
    /// subjects and bodies; every write of a template drops its site's list.
    /// </summary>
    public class MailTemplateService : IMailTemplateService
    {
        /// <summary>
        /// Formatted with the site id, so each site gets its own key and a write to one site drops
        /// only that site's list.
        /// </summary>
        private const string CacheKey = "Quamelin|MailTemplates|SiteId:{0}";

        private readonly IRepository<MailTemplate> _mailTemplateRepository;
        private readonly IRepository<LocalizedMailTemplate> _localizedMailTemplateRepository;
        private readonly ICacheManager _cacheManager;

        public MailTemplateService(
            IRepository<MailTemplate> mailTemplateRepository,
            IRepository<LocalizedMailTemplate> localizedMailTemplateRepository,
            ICacheManager cacheManager)
        {
            _mailTemplateRepository = mailTemplateRepository;
            _localizedMailTemplateRepository = localizedMailTemplateRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(MailTemplate entity, List<LocalizedMailTemplate> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("MailTemplate");

            // Runs before the loop because each translation then takes entity.Id as its
            // MailTemplateId.
            _mailTemplateRepository.Create(entity);

            // Expects a non-null list; an empty list creates the template alone.
            foreach (var localizedEntity in localizedEntities)
            {
                localizedEntity.MailTemplateId = entity.Id;
                _localizedMailTemplateRepository.Create(localizedEntity);
            }

            // Removed after all writes, so the next cached read for this site reloads the list
            // with the new template in it.
            _cacheManager.Remove(string.Format(CacheKey, entity.SiteId));
        }

        /// <summary>
        /// Returns the same instance it was given, after the repository has written it.
        /// </summary>
        public virtual LocalizedMailTemplate CreateLocalized(LocalizedMailTemplate entity)
        {
            if (entity == null)
                throw new ArgumentNullException("LocalizedMailTemplate");

            _localizedMailTemplateRepository.Create(entity);
            return entity;
        }

        /// <summary>
        /// Only calls Update on each translation passed in; translations missing from the list stay
        /// as stored, and nothing is created here.
        /// </summary>
        public virtual void Update(MailTemplate entity, List<LocalizedMailTemplate> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("MailTemplate");

            _mailTemplateRepository.Update(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                _localizedMailTemplateRepository.Update(localizedEntity);
            }

            _cacheManager.Remove(string.Format(CacheKey, entity.SiteId));
        }

        /// <summary>
        /// Translations are fetched fresh by template id and deleted before the template itself, so
        /// no translation row is left pointing at a removed template.
        /// </summary>
        public virtual void Delete(MailTemplate entity)
        {
            if (entity == null)
                throw new ArgumentNullException("MailTemplate");

            foreach (var localizedEntity in GetLocalizedList(entity.Id))
            {
                _localizedMailTemplateRepository.Delete(localizedEntity);
            }

            _mailTemplateRepository.Delete(entity);

            _cacheManager.Remove(string.Format(CacheKey, entity.SiteId));
        }

        public virtual MailTemplate GetById(int siteId, int id)
        {
            return GetById(siteId, id, true);
        }

        public virtual MailTemplate GetById(int siteId, int id, bool useCache)
        {
            // Matching on id alone is enough because the list already holds only this site's
            // templates; a template from another site is never found, and a miss returns null.
            if (useCache)
                return GetList(siteId, true).Find(o => o.Id == id);

            // The uncached query also filters by SiteId, so it scopes results the same way as the
            // cached path.
            return _mailTemplateRepository.Table.Where(item => item.SiteId == siteId && item.Id == id).FirstOrDefault();
        }

        public virtual MailTemplate GetByName(int siteId, string name)
        {
            return GetByName(siteId, name, true);
        }

        public virtual MailTemplate GetByName(int siteId, string name, bool useCache)
        {
            // The in-memory comparison is exact and case-sensitive, and with duplicate names the
            // first one in name order is returned.
            if (useCache)
                return GetList(siteId, true).Find(o => o.Name == name);

            return _mailTemplateRepository.Table.Where(item => item.SiteId == siteId && item.Name == name).FirstOrDefault();
        }

        /// <summary>
        /// Loads the template uncached and fills LocalizedSubject, LocalizedBodyHtml and
        /// LocalizedBodyPlain from its translation for the language, falling back to the
        /// template's own text. Returns null when the site has no such template.
        /// </summary>
        public virtual MailTemplate GetForLanguage(int siteId, int id, int languageId)
        {
            // Include loads the translations in the same query, so the language lookup below runs
            // in memory.
            var mailTemplate = _mailTemplateRepository.Table.Include("LocalizedMailTemplates")
                .Where(item => item.SiteId == siteId && item.Id == id).FirstOrDefault();

            if (mailTemplate == null)
                return null;

            // An empty LocalizedMailTemplate replaces a missing translation, so its properties can
            // still be read below without a null check.
            var localized = mailTemplate.LocalizedMailTemplates.FirstOrDefault(item => item.LanguageId == languageId)
                ?? new LocalizedMailTemplate();

            mailTemplate.LocalizedSubject = Utils.Choose(localized.Subject, mailTemplate.Subject);
            mailTemplate.LocalizedBodyHtml = Utils.Choose(localized.BodyHtml, mailTemplate.BodyHtml);
            mailTemplate.LocalizedBodyPlain = Utils.Choose(localized.BodyPlain, mailTemplate.BodyPlain);

            return mailTemplate;
        }

        public virtual LocalizedMailTemplate GetLocalizedByMailTemplateId(int mailTemplateId, int languageId)
        {
            // Always queries the repository and returns null when the template has no row for that
            // language.
            return _localizedMailTemplateRepository.Table
                .Where(item => item.MailTemplateId == mailTemplateId && item.LanguageId == languageId).FirstOrDefault();
        }

        public virtual LocalizedMailTemplate GetLocalizedById(int id)
        {
            return _localizedMailTemplateRepository.Table.Where(item => item.Id == id).FirstOrDefault();
        }

        public virtual List<MailTemplate> GetList(int siteId)
        {
            return GetList(siteId, true);
        }

        public virtual List<MailTemplate> GetList(int siteId, bool useCache)
        {
            List<MailTemplate> list;

            if (useCache)
            {
                var key = string.Format(CacheKey, siteId);
                var cache = _cacheManager.Get(key);

                // Null means the key was never filled or a write removed it, and in that case the
                // list is rebuilt from the database and stored.
                if (cache != null)
                {
                    list = (List<MailTemplate>)cache;
                }
                else
                {
                    list = _GetList(siteId);
                    _cacheManager.Insert(key, list, 60, CacheItemPriority.Normal);
                }
            }
            else
            {
                // With useCache false, the method queries every time and neither reads nor
                // refreshes the cache.
                list = _GetList(siteId);
            }

            return list;
        }

        public virtual List<LocalizedMailTemplate> GetLocalizedList(int mailTemplateId)
        {
            // Uncached read of every translation for one template; Delete uses it to find the rows
            // to remove.
            return _localizedMailTemplateRepository.Table.Where(item => item.MailTemplateId == mailTemplateId).ToList();
        }

        /// <summary>
        /// The type is loaded with the templates, so the cached list can be read after its context
        /// is gone.
        /// </summary>
        private List<MailTemplate> _GetList(int siteId)
        {
            // Ordering by name sets the order of the cached list, which decides the first match
            // GetByName finds.
            var query = from item in _mailTemplateRepository.Table.Include("MailTemplateType")
                        where item.SiteId == siteId
                        orderby item.Name
                        select item;

            return query.ToList();
        }
    }
}
