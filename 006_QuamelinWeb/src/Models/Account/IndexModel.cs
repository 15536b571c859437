using System.Collections.Generic;

namespace Quamelin.Web.Models.Account
{
    /// <summary>
    /// The member's account dashboard: one tile per account plugin.
    /// </summary>
    public class IndexModel
    {
        public List<PluginModel> Plugins { get; set; }
    }
}
