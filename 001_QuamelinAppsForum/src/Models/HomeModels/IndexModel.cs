/*
 * The forum home page's model: a list of categories.
 */
using System.Collections.Generic;

namespace Quamelin.Apps.Forum.Models.HomeModels
{
    public class IndexModel
    {
        public List<ForumCategoryModel> Categories { get; set; }
    }
}
