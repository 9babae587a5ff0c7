/*
 * Registers one shared AutoMapper IMapper, built from the profiles found in the assemblies that
 * hold StatesProfile and OfflineModeProfile.
 */
using Autofac;
using AutoMapper;
using EvmeTo.Core.Profiles;
using EvmeTo.Data.Profiles;

namespace EvmeTo.Core.Bootstrapping
{
    public class MappingModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // The configuration is built on the first resolve and, being SingleInstance, only
            // once.
            builder.Register(context =>
            {
                MapperConfiguration mapperConfiguration =
                    new MapperConfiguration(cfg => cfg.AddMaps(typeof(StatesProfile), typeof(OfflineModeProfile)));
                return mapperConfiguration.CreateMapper();
            }).As<IMapper>().SingleInstance();
        }
    }
}
