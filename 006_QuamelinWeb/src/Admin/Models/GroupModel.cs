/*
 * Form model for a group that adds nothing to BaseModel and is mapped onto the Group entity at
 * startup.
 */
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Admin.Models
{
    public class GroupModel : BaseModel
    {
    }
}
