/*
 * Adds the Text module's maps between entities and models, each direction on its own, to the
 * shared AutoMapperConfiguration.Expression. They take effect only when Initialize runs after all
 * startup tasks.
 */
using Quamelin.Core.Tasks;
using Quamelin.Entities;
using Quamelin.Web.Framework;
using Quamelin.Web.Modules.Models.Text;

namespace Quamelin.Web.Modules.Tasks
{
    /// <summary>
    /// Registers the maps of Quamelin.Web.Modules.Extensions.MappingExtensions (the Text module),
    /// both ways.
    /// </summary>
    public class AutoMapperStartupTask : IStartupTask
    {
        public void Execute()
        {
            // The model names the current version VersionId, the entity TextVersionId.
            AutoMapperConfiguration.Expression.CreateMap<Text, TextModel>()
                .ForMember(m => m.VersionId, o => o.MapFrom(e => e.TextVersionId));
            // The reverse map needs its own ForMember, because the map above does not carry the
            // renamed member back.
            AutoMapperConfiguration.Expression.CreateMap<TextModel, Text>()
                .ForMember(e => e.TextVersionId, o => o.MapFrom(m => m.VersionId));
            // These pairs share their member names, so plain maps suffice.
            Create<TextVersion, TextVersionModel>();
            Create<TextVersionModel, TextVersion>();
            Create<LocalizedTextVersion, LocalizedTextVersionModel>();
            Create<LocalizedTextVersionModel, LocalizedTextVersion>();
        }

        /// <summary>
        /// Being virtual, a derived task can override how each plain map is registered.
        /// </summary>
        protected virtual void Create<T1, T2>()
        {
            AutoMapperConfiguration.Expression.CreateMap<T1, T2>();
        }
    }
}
