/*
 * Builds the app's Autofac container and stores it in the shared BootstrapperContainer.Container.
 * Init keeps the start parameters, then registers core modules, UI modules and finally the
 * subclass's platform registrations. Because Autofac's last registration for a service wins by
 * default, the platform step can replace core or UI defaults. Deinit disposes and clears the
 * shared container.
 */
using Autofac;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.UI.Bootstrapping;

namespace EvmeTo.Core.UI.Bootstrapping
{
    public abstract class BootstrapperBase
    {
        protected ApplicationStartParameters ApplicationStartParameters { get; set; }

        public void Init()
        {
            // Delegates with default-constructed start parameters, so subclasses overriding the
            // virtual overload cover both entry points.
            Init(new ApplicationStartParameters());
        }

        public virtual void Init(ApplicationStartParameters appStartParameters)
        {
            ApplicationStartParameters = appStartParameters;
            var builder = new ContainerBuilder();

            RegisterCoreDependencies(builder);
            RegisterUIDependencies(builder);
            RegisterPlatformDependencies(builder);

            BootstrapperContainer.Container = builder.Build();
            // Resolving has to wait until Build; Autofac throws here if no module registered
            // ILogService.
            BootstrapperContainer.Container.Resolve<EvmeTo.Common.Interfaces.ILogService>().AttachTraceLogToCrashReport();
        }

        public void Deinit()
        {
            // The null-conditional call makes Deinit a no-op before Init or when repeated; nulling
            // afterwards stops later code reaching a disposed container.
            BootstrapperContainer.Container?.Dispose();
            BootstrapperContainer.Container = null;
        }

        private void RegisterCoreDependencies(ContainerBuilder builder)
        {
            builder.RegisterModule<EnvironmentModule>();
            builder.RegisterModule<ManagerModule>();
            builder.RegisterModule<ServiceModule>();
            builder.RegisterModule<RepositoryModule>();
            builder.RegisterModule<ScanningModule>();
            builder.RegisterModule<MappingModule>();
        }

        private void RegisterUIDependencies(ContainerBuilder builder)
        {
            builder.RegisterModule<ViewModelModule>();
            builder.RegisterModule<UIServiceModule>();
        }

        protected abstract void RegisterPlatformDependencies(ContainerBuilder builder);

        protected abstract void InitLanguage();
    }
}
