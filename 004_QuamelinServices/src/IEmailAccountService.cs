/*
 * Declares create, update and delete for EmailAccount entities, plus site-scoped lookups by id or
 * as a list, each with an overload taking a cache flag.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IEmailAccountService
    {
        void Create(EmailAccount entity);
        void Update(EmailAccount entity);
        void Delete(EmailAccount entity);
        EmailAccount GetById(int siteId, int id);
        EmailAccount GetById(int siteId, int id, bool useCache);
        List<EmailAccount> GetList(int SiteId);
        List<EmailAccount> GetList(int SiteId, bool UseCache);
    }
}
