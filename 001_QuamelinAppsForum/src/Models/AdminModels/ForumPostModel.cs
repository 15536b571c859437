/*
 * Admin model for a forum post that declares no members beyond those of BaseModel.
 */
using Quamelin.Web.Framework.Models;

namespace Quamelin.Apps.Forum.Models.AdminModels
{
    public class ForumPostModel : BaseModel
    {
    }
}
