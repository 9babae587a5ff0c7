/*
 * Registers the production settings as the one shared IEnvironmentSettings, so every resolve
 * returns the same instance.
 */
using Autofac;
using EvmeTo.Core.EnvironmentSettings;

namespace EvmeTo.Core.Bootstrapping
{
    public class EnvironmentModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            builder.RegisterType<ProdEnvironmentSettings>()
                   .As<IEnvironmentSettings>()
                   .SingleInstance();
        }
    }
}
