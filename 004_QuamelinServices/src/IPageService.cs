/*
 * Declares site-scoped page management where a page is written together with its LocalizedPage
 * translations. Lists and dictionaries take a language id, GetDictionaryForParent also takes a
 * page id, and Move takes a page id and an action string.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IPageService
    {
        void Create(Page entity, List<LocalizedPage> localizedEntities);
        LocalizedPage CreateLocalized(LocalizedPage entity);
        void Update(Page entity, List<LocalizedPage> localizedEntities);
        void Delete(Page entity);
        Page GetById(int siteId, int id);
        LocalizedPage GetLocalizedByPageId(int pageId, int languageId);
        LocalizedPage GetLocalizedById(int id);
        List<Page> GetList(int siteId, int languageId);
        List<LocalizedPage> GetLocalizedList(int pageId);
        Dictionary<string, string> GetDictionary(int siteId, int languageId);
        Dictionary<string, string> GetDictionaryForParent(int siteId, int languageId, int pageId);
        void Move(int siteId, int id, string action);
    }
}
