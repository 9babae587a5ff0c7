/*
 * Builds the scan settings view model over a stubbed IApplicationManager that returns the given
 * settings by key. The delays start at the limits, with duplicate scan delay at 1 and each scan
 * delay at 9. The test then presses plus and minus to check that the delays stop at the limits and
 * move by one away from them.
 */
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Tests.Core;
using Xunit;

namespace EvmeTo.Tests.UI
{
    public class ScanSettingsTests
    {
        [Fact]
        public void The_delays_stay_between_one_and_nine_seconds()
        {
            var settings = Stub.Of<IApplicationManager>(
                ("ScanSettings", new ScanSettings { DuplicateScanDelay = 1 }), ("CameraSettings", new CameraSettings { EachScanDelay = 9 }));
            var vm = new ScanSettingsPageViewModel(settings, Stub.Of<IDeviceService>(), Stub.Of<IMainScannerManager>());

            // Plus at 9 and minus at 1 leave both values unchanged.
            vm.EachScanDelayPlusClickCommand.Execute(null);
            vm.DuplicateScanDelayMinusClickCommand.Execute(null);
            Assert.Equal((9, 1), (vm.EachScanDelay, vm.DuplicateScanDelay));

            vm.EachScanDelayMinusClickCommand.Execute(null);
            vm.DuplicateScanDelayPlusClickCommand.Execute(null);
            // Away from the limits each press moves the value by exactly one.
            Assert.Equal((8, 2), (vm.EachScanDelay, vm.DuplicateScanDelay));
        }
    }
}
