/*
 * Registers the six data repositories as singletons under every interface each one implements, so
 * all consumers share one instance of each repository and any state it keeps. The list is
 * explicit: a new repository class is not picked up until it is added here.
 */
using Autofac;
using EvmeTo.Data.Repositories;

namespace EvmeTo.Core.Bootstrapping
{
    public class RepositoryModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            builder.RegisterType<TokenRepository>()
                   .AsImplementedInterfaces()
                   .SingleInstance();

            builder.RegisterType<TokenScanResultRepository>()
                   .AsImplementedInterfaces()
                   .SingleInstance();

            builder.RegisterType<DbAdministrationRepository>()
                   .AsImplementedInterfaces()
                   .SingleInstance();

            builder.RegisterType<CurrentStateRepository>()
                   .AsImplementedInterfaces()
                   .SingleInstance();

            builder.RegisterType<HighAvailabilitySyncRepository>()
                   .AsImplementedInterfaces()
                   .SingleInstance();

            builder.RegisterType<RulesRepository>()
                   .AsImplementedInterfaces()
                   .SingleInstance();
        }
    }
}
