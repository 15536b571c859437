using AutoMapper;
using AutoMapper.Configuration;

namespace Quamelin.Web.Framework
{
    /// <summary>
    /// Collects the maps of every startup task; Mapper.Initialize runs once after all of them.
    /// </summary>
    public static class AutoMapperConfiguration
    {
        public static MapperConfigurationExpression Expression { get; private set; } = new MapperConfigurationExpression();

        public static void Initialize()
        {
            Mapper.Reset();
            Mapper.Initialize(Expression);
            Expression = new MapperConfigurationExpression();
        }
    }
}
