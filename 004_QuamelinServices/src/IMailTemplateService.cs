/*
 * Declares mail template management where a template is written together with its list of
 * per-language LocalizedMailTemplate rows, and MailTemplateService implements it with a per-site
 * cached list. GetForLanguage resolves one template's text for a language. The localized getters
 * read translation rows by template and language, by id, or as a list.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IMailTemplateService
    {
        void Create(MailTemplate entity, List<LocalizedMailTemplate> localizedEntities);
        LocalizedMailTemplate CreateLocalized(LocalizedMailTemplate entity);
        void Update(MailTemplate entity, List<LocalizedMailTemplate> localizedEntities);
        void Delete(MailTemplate entity);
        MailTemplate GetById(int siteId, int id);
        MailTemplate GetById(int siteId, int id, bool useCache);
        MailTemplate GetByName(int siteId, string name);
        MailTemplate GetByName(int siteId, string name, bool useCache);
        MailTemplate GetForLanguage(int siteId, int id, int languageId);
        LocalizedMailTemplate GetLocalizedByMailTemplateId(int mailTemplateId, int languageId);
        LocalizedMailTemplate GetLocalizedById(int id);
        List<MailTemplate> GetList(int siteId);
        List<MailTemplate> GetList(int siteId, bool useCache);
        List<LocalizedMailTemplate> GetLocalizedList(int mailTemplateId);
    }
}
