using System.Linq;
using System.Web;
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Framework.Controllers;

namespace Quamelin.Web.Admin.Controllers
{
    /// <summary>
    /// The membership roles: listed, added and deleted by name.
    /// </summary>
    [Authorize(Roles = "SuperAdmin")]
    public class RoleController : BaseAdminController
    {
        private readonly IRoleService _roleService;

        public RoleController(IRoleService roleService)
        {
            _roleService = roleService;
        }

        public ActionResult List()
        {
            return View(_roleService.GetList());
        }

        /// <summary>
        /// The pseudo roles All, Registered and Anonymous of the security check boxes count as
        /// existing roles.
        /// </summary>
        [HttpPost]
        public ActionResult Create(string roleName)
        {
            var name = (roleName ?? "").Trim();
            if (name == "")
            {
                ModelState.AddModelError("roleName", "The Name field is required.");
            }
            else if (_roleService.GetList().Contains(name) || new[] { "All", "Registered", "Anonymous" }.Contains(name))
            {
                ModelState.AddModelError("roleName", "A Role with the same Name already exists");
            }
            if (ModelState.IsValid)
            {
                _roleService.Create(name);
                return RedirectToAction("List");
            }
            return View("List", _roleService.GetList());
        }

        /// <summary>
        /// Members of the role lose it.
        /// </summary>
        [HttpPost]
        public ActionResult Delete(string roleName)
        {
            if (!_roleService.GetList().Contains(roleName))
            {
                throw new HttpException(404, "Role Not Found");
            }
            _roleService.Delete(roleName);
            return RedirectToAction("List");
        }
    }
}
