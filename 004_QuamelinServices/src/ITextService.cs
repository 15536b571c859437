/*
 * Declares text content held as a Text with TextVersion rows, each version carrying
 * LocalizedTextVersion translations. Create writes all three levels, CreateVersion adds a version
 * and takes a module id, and GetText returns a string for a site, module and language.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface ITextService
    {
        void Create(Text text, TextVersion textVersion, List<LocalizedTextVersion> localizedTextVersions);
        TextVersion CreateVersion(TextVersion textVersion, List<LocalizedTextVersion> localizedTextVersions, int moduleId);
        LocalizedTextVersion CreateLocalizedVersion(LocalizedTextVersion entity);
        void Update(Text entity);
        void UpdateVersion(TextVersion entity, List<LocalizedTextVersion> localizedEntities);
        void Delete(Text entity);
        void Delete(TextVersion entity);
        Text GetById(int id);
        Text GetByModuleId(int siteId, int moduleId);
        TextVersion GetVersionById(int id);
        string GetText(int SiteId, int ModuleId, int LanguageId);
        List<Text> GetList(int siteId);
        List<TextVersion> GetVersionList(int textId);
    }
}
