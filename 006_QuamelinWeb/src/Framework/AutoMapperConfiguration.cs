using AutoMapper;
using AutoMapper.Configuration;

namespace Quamelin.Web.Framework
{
    /// <summary>
    /// Collects the maps of every startup task; Mapper.Initialize runs once after all of them.
    /// </summary>
    public static class AutoMapperConfiguration
    {
        private static MapperConfigurationExpression _expression = new MapperConfigurationExpression();

        public static MapperConfigurationExpression Expression
        {
            get { return _expression; }
        }

        public static void Initialize()
        {
            Mapper.Reset();
            Mapper.Initialize(_expression);
            _expression = new MapperConfigurationExpression();
        }
    }
}
