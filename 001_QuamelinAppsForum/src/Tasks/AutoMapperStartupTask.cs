using Quamelin.Apps.Forum.Entities;
using Quamelin.Apps.Forum.Models.AdminModels;
using Quamelin.Core.Tasks;
using Quamelin.Web.Framework;

namespace Quamelin.Apps.Forum.Tasks
{
    /// <summary>
    /// Registers the maps of Quamelin.Apps.Forum.Extensions.MappingExtensions (entities and admin
    /// models, both ways) and the front page's category map.
    /// </summary>
    public class AutoMapperStartupTask : IStartupTask
    {
        public void Execute()
        {
            Create<ForumCategory, ForumCategoryModel>();
            Create<ForumConfiguration, ForumConfigurationModel>();
            Create<ForumPermissionSet, ForumPermissionSetModel>();
            Create<ForumPost, ForumPostModel>();
            Create<ForumSection, ForumSectionModel>();
            Create<ForumSettingSet, ForumSettingSetModel>();
            Create<ForumUser, ForumUserModel>();
            AutoMapperConfiguration.Expression.CreateMap<ForumCategory, Models.HomeModels.ForumCategoryModel>();
        }

        /// <summary>
        /// Maps T1 to T2 and back.
        /// </summary>
        protected virtual void Create<T1, T2>()
        {
            AutoMapperConfiguration.Expression.CreateMap<T1, T2>();
            AutoMapperConfiguration.Expression.CreateMap<T2, T1>();
        }
    }
}
