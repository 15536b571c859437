/*
 * Admin pages for listing, adding, editing and removing the current site's mail accounts, open
 * only to the SuperAdmin role. Every read passes the current SiteId, and each new or changed row
 * has SiteId set before saving. Update and Delete look up the row first and answer 404 when it is
 * missing, before the form is validated. A successful save or removal redirects back to the list.
 */
using System.Web;
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Admin.Extensions;
using Quamelin.Web.Admin.Models;
using Quamelin.Web.Framework;
using Quamelin.Web.Framework.Controllers;
using Quamelin.Web.Framework.DataAnnotations;

namespace Quamelin.Web.Admin.Controllers
{
    /// <summary>
    /// The mail server accounts the current site sends its mail through.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class EmailAccountController : BaseAdminController
    {
        private readonly IEmailAccountService _emailAccountService;

        public EmailAccountController(IEmailAccountService emailAccountService)
        {
            _emailAccountService = emailAccountService;
        }

        public ActionResult Index()
        {
            return RedirectToAction("List");
        }

        public ActionResult List()
        {
            return View(_emailAccountService.GetList(SiteId).ToModels());
        }

        public ActionResult Create()
        {
            var model = new EmailAccountModel();
            // Only the new form gets a port filled in; Edit shows the stored value.
            model.Port = 25;
            return View(model);
        }

        [HttpPost]
        public ActionResult Create(EmailAccountModel model)
        {
            if (ModelState.IsValid)
            {
                var entity = model.ToEntity();
                // SiteId is set after mapping, so the row belongs to the current site whatever the
                // form posted.
                entity.SiteId = SiteId;
                entity.SetAuditForCreate();
                _emailAccountService.Create(entity);
                return RedirectToAction("List");
            }
            return View(model);
        }

        public ActionResult Edit(int id)
        {
            var entity = _emailAccountService.GetById(SiteId, id);
            if (entity == null)
            {
                throw new HttpException(404, "Email Account Not Found");
            }
            return View(entity.ToModel());
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Update(EmailAccountModel model)
        {
            // The row is read by the current SiteId and the posted id, with false passed for the
            // last argument, and the posted fields are mapped onto it.
            var entity = _emailAccountService.GetById(SiteId, model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Email Account Not Found");
            }
            if (ModelState.IsValid)
            {
                entity = model.ToEntity(entity);
                // SiteId is set again after mapping, for the same reason as in Create.
                entity.SiteId = SiteId;
                entity.SetAuditForUpdate();
                _emailAccountService.Update(entity);
                return RedirectToAction("List");
            }
            return View("Edit", model);
        }

        [HttpPost]
        [HttpParamAction]
        public ActionResult Delete(EmailAccountModel model)
        {
            var entity = _emailAccountService.GetById(SiteId, model.Id, false);
            if (entity == null)
            {
                throw new HttpException(404, "Email Account Not Found");
            }
            if (ModelState.IsValid)
            {
                _emailAccountService.Delete(entity);
                return RedirectToAction("List");
            }
            // An invalid form is not shown again; the user is sent back to the saved row's Edit
            // page.
            return RedirectToAction("Edit", new { id = model.Id });
        }
    }
}
