/*
 * Declares site-scoped management of modules and their placement on pages. Module rows carry
 * LocalizedModule translations, and PageModule rows place a module on a page with
 * LocalizedPageModule translations. Writes take the entity together with its translation list.
 * Reads cover single rows, translations by parent and language, and lists per site, module or
 * page.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IModuleService
    {
        void Create(Module entity, List<LocalizedModule> localizedEntities);
        void CreateForPage(PageModule entity, List<LocalizedPageModule> localizedEntities);
        void CreateLocalized(LocalizedModule entity);
        void CreateLocalizedForPage(LocalizedPageModule entity);
        /// <summary>
        /// AddNew takes a new module and its page placement, each with translations, while
        /// AddExisting takes only a placement and its translations.
        /// </summary>
        void AddNew(Module module, List<LocalizedModule> localizedModules, PageModule pageModule, List<LocalizedPageModule> localizedPageModules);
        void AddExisting(PageModule pageModule, List<LocalizedPageModule> localizedPageModules);
        void Update(Module entity, List<LocalizedModule> localizedEntities);
        void Update(PageModule entity, List<LocalizedPageModule> localizedEntities);
        void Delete(Module entity);
        void DeleteForPage(PageModule entity);
        Module GetById(int siteId, int id);
        PageModule GetForPageById(int siteId, int id);
        LocalizedModule GetLocalizedByModuleId(int moduleId, int languageId);
        LocalizedModule GetLocalizedById(int Id);
        LocalizedPageModule GetLocalizedForPageByPageModuleId(int pageModuleId, int languageId);
        LocalizedPageModule GetLocalizedForPageById(int Id);
        List<Module> GetList(int siteId);
        List<Module> GetListForAllPages(int siteId);
        List<PageModule> GetListForModule(int moduleId);
        List<PageModule> GetListForPage(int siteId, int pageId);
        List<Module> GetListForExisting(int SiteId, int ExcludePageId);
        List<PageModule> GetPageModules(int SiteId, int PageId, int LanguageId);
    }
}
