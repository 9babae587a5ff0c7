/*
 * Registers the view models with Autofac so that their public settable properties are filled by
 * injection.
 */
using System;
using Autofac;
using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Core.UI.ViewModels.SelfScan;

namespace EvmeTo.Core.UI.Bootstrapping
{
    public class ViewModelModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // Each explicit registration gives a new instance on every resolution.
            builder.RegisterType<SyncSettingsPageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<ScanSettingsPageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<PinPageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<LoginPageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<ModePageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            // BuildMenu runs on each new instance after its properties have been injected.
            builder.RegisterType<SettingsPageViewModel>().AsSelf().PropertiesAutowired().OnActivated(p => p.Instance.BuildMenu()).InstancePerDependency();
            builder.RegisterType<SetVenuePageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<SetEntrancePageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<DbUploadViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<LogUploadViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<SelfScanningPopupViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();

            // These types sit in a namespace ending ".SelfScan", which the scan below does not
            // match, so they are registered only here.
            builder.RegisterType<SelfScanMenuPageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<SelfScanningPageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<SelfScanPreferencesPageViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();
            builder.RegisterType<SelfScanCameraOverlayViewModel>().AsSelf().PropertiesAutowired().InstancePerDependency();

            // Every other type in a namespace ending ".ViewModels" is shared within a lifetime
            // scope; PreserveExistingDefaults keeps the explicit registrations above as the
            // defaults for types listed twice.
            builder.RegisterAssemblyTypes(ThisAssembly).Where(t => t.Namespace.EndsWith(".ViewModels", StringComparison.Ordinal)).AsSelf().PropertiesAutowired().PreserveExistingDefaults().InstancePerLifetimeScope();
        }
    }
}
