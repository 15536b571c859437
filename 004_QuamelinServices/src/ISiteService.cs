/*
 * Declares site management with no create method. A site is updated together with its
 * LocalizedSite translations and looked up by id or name with cache-flag overloads. Its
 * translations are read by site and language, by id, or as a list.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface ISiteService
    {
        LocalizedSite CreateLocalized(LocalizedSite entity);
        void Update(Site entity, List<LocalizedSite> localizedEntities);
        void Delete(Site entity);
        Site GetById(int Id);
        Site GetById(int Id, bool UseCache);
        Site GetByName(string Name);
        Site GetByName(string Name, bool UseCache);
        LocalizedSite GetLocalizedBySiteId(int siteId, int languageId);
        LocalizedSite GetLocalizedById(int id);
        List<Site> GetList();
        List<Site> GetList(bool UseCache);
        List<LocalizedSite> GetLocalizedList(int siteId);
    }
}
