/*
 * Registers the Android implementations of the platform services with an Autofac container and
 * sets the thread culture, both as overrides that BootstrapperBase calls. Most services are
 * singletons, while timer and file services get a new instance on each resolve. The two scanner
 * interfaces are bound to factory methods that check the device service when first resolved and
 * return either a hardware scanner or a null-object scanner. Those factories resolve the log
 * service and other services from the same container, so registration order inside this method
 * does not matter.
 */
using System;
using Android.App;
using Android.Views;
using Autofac;
using Xamarin.Forms;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.UI.Bootstrapping;
using EvmeTo.Droid.PlatformServices;
using EvmeTo.Droid.UI.CustomRenderers;
using EvmeTo.Core.UIServices.Interfaces;
using EvmeTo.Core.Scanning.Interfaces;
using EvmeTo.Droid.Scanning.Scanners;
using EvmeTo.Core.Scanning.Scanners;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.Services;
using Application = Xamarin.Forms.Application;
using EvmeTo.Common.Interfaces;
using Java.Util;

namespace EvmeTo.Droid.Bootstrapping
{
    public class Bootstrapper : BootstrapperBase
    {
        protected override void RegisterPlatformDependencies(ContainerBuilder builder)
        {
            builder.RegisterType<DeviceService>().As<IDeviceService>().SingleInstance();
            builder.RegisterType<DeviceNavigationService>().As<IDeviceNavigationService>().SingleInstance();
            builder.RegisterType<NfcService>().As<INfcService>().SingleInstance();
            builder.RegisterType<SoundService>().As<ISoundService>().SingleInstance();
            builder.RegisterType<AppInfoService>().As<IAppInfoService>().SingleInstance();
            builder.RegisterType<NetworkInfoService>().As<INetworkInfoService>().SingleInstance();
            
            // A delegate registration combined with SingleInstance runs its factory once, on first
            // resolve, so the device check is made once and its result kept for the container's
            // lifetime.
            builder.Register(ResolveRuggedScanner).As<IRuggedScanner>().SingleInstance();
            builder.Register(ResolvePedestalScanner).As<IPedestalScanner>().SingleInstance();

            // PropertiesAutowired makes Autofac also fill the toast service's settable public
            // properties from the container after construction.
            builder.RegisterType<ToastService>().As<IToastService>().SingleInstance()
                .PropertiesAutowired();

            // InstancePerDependency gives each consumer its own timer, so timers are not shared
            // between callers.
            builder.RegisterType<TimerService>().As<ITimerService>().InstancePerDependency();

            builder.RegisterType<FileService>().As<IFileService>().InstancePerDependency();
            builder.RegisterType<SignalStrengthService>().As<ISignalStrengthService>().SingleInstance();

            RegisterLogService(builder);
        }

        /// <summary>
        /// Method to initialize the app language.
        /// </summary>
        protected override void InitLanguage()
        {
            // CurrentCulture drives number and date formatting and CurrentUICulture drives
            // resource lookup; both apply only to the calling thread.
            System.Threading.Thread.CurrentThread.CurrentCulture = ApplicationStartParameters.AppLanguage.ToCultureInfo();
            System.Threading.Thread.CurrentThread.CurrentUICulture = ApplicationStartParameters.AppLanguage.ToCultureInfo();
        }

        /// <summary>
        /// A hardware scanner is returned only on Bravitor XT devices; every other device gets the
        /// null scanner, so callers never receive null.
        /// </summary>
        private static IRuggedScanner ResolveRuggedScanner(IComponentContext context)
        {
            // All four services are resolved before the device check, so each must be resolvable
            // even when the null scanner is returned.
            var deviceService = context.Resolve<IDeviceService>();
            var applicationManager = context.Resolve<IApplicationManager>();
            var nfcService = context.Resolve<INfcService>();
            var logService = context.Resolve<ILogService>();

            if (deviceService != null && deviceService.IsBravitor)
            {
                if (deviceService.IsBravitorXT)
                    return new BravitorXT2Scanner(applicationManager, nfcService, logService, deviceService);
                else
                    return new NullRuggedScanner();
            }

            return new NullRuggedScanner();
        }

        /// <summary>
        /// Non-Bravitor devices, or a failure constructing the GT1 scanner, fall back to the null
        /// pedestal scanner instead of failing startup.
        /// </summary>
        private static IPedestalScanner ResolvePedestalScanner(IComponentContext context)
        {
            var deviceService = context.Resolve<IDeviceService>();

            if (deviceService == null || !deviceService.IsBravitor)
                return new NullPedestalScanner();

            try
            {
                // Resolving the log service inside the try means a resolution failure also falls
                // back to the null scanner.
                var logService = context.Resolve<ILogService>();

                return new BravitorGT1Scanner(logService);
            }
            catch (Exception)
            {
                return new NullPedestalScanner();
            }
        }

        private void RegisterLogService(ContainerBuilder builder)
        {
            // The log service is a single shared instance, and the scanner factories above inject
            // it.
            builder.RegisterType<NLogFileLogService>().As<ILogService>().SingleInstance();
        }
    }
}
