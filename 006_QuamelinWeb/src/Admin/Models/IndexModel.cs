/*
 * Wraps a list of app models for one view; the list stays null until it is set.
 */
using System.Collections.Generic;

namespace Quamelin.Web.Admin.Models
{
    public class IndexModel
    {
        public List<AppModel> Apps { get; set; }
    }
}
