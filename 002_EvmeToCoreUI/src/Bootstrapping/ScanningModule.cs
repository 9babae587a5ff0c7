/*
 * Registers both scanners as singletons. The camera scanner comes from a factory that picks a real
 * or no-op implementation from the device service, and the first resolution fixes that choice for
 * every later resolve.
 */
using Autofac;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Scanning.Interfaces;
using EvmeTo.Core.Scanning.Scanners;
using EvmeTo.Core.UI.Scanning.Scanners;
using EvmeTo.Core.UIServices.Interfaces;

namespace EvmeTo.Core.UI.Bootstrapping
{
    public class ScanningModule : Autofac.Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            builder.Register(ResolveCameraScanner).As<ICameraScanner>().SingleInstance();
            builder.RegisterType<ManualInputScanner>().As<IManualInputScanner>().SingleInstance();
        }

        private static ICameraScanner ResolveCameraScanner(IComponentContext context)
        {
            var deviceManager = context.Resolve<IDeviceService>();

            // A null device service, or one reporting no camera support, yields NullCameraScanner;
            // otherwise CameraScanner is built from services in the same context.
            return deviceManager == null || !deviceManager.IsSupportCameraScanning
                ? (ICameraScanner) new NullCameraScanner()
                : new CameraScanner(context.Resolve<INavigationService>(), context.Resolve<Core.Managers.Interfaces.IApplicationManager>(), context.Resolve<Common.Interfaces.ILogService>());
        }
    }
}
