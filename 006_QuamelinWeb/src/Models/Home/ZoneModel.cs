/*
 * Holds one named template zone and its modules, starting with an empty list.
 */
using System.Collections.Generic;

namespace Quamelin.Web.Models.Home
{
    public class ZoneModel
    {
        public ZoneModel()
        {
            Modules = new List<ModuleModel>();
        }

        public string Name { get; set; }

        public List<ModuleModel> Modules { get; set; }
    }
}
