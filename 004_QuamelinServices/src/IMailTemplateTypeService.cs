/*
 * Declares create, update and delete for MailTemplateType, plus lookups by id or name and a list,
 * each with a cache-flag overload; MailTemplateTypeService implements it over one cached list.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IMailTemplateTypeService
    {
        void Create(MailTemplateType entity);
        void Update(MailTemplateType entity);
        void Delete(MailTemplateType entity);
        MailTemplateType GetById(int Id);
        MailTemplateType GetById(int Id, bool UseCache);
        MailTemplateType GetByName(string Name);
        MailTemplateType GetByName(string Name, bool UseCache);
        List<MailTemplateType> GetList();
        List<MailTemplateType> GetList(bool UseCache);
    }
}
