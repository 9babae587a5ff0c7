/*
 * Drives a device's built-in scanner through Android broadcast intents. Enable registers a
 * receiver for scan-data intents, then broadcasts intents that turn on the scanner input plugin
 * and the trigger button, and reports Connected. Disable undoes these steps and reports
 * Disconnected. StartScan and StopScan send soft-trigger broadcasts. Decoded barcodes arrive
 * through the receiver's BarcodeScanned event and are passed to the base class.
 */
using Android.Content;
using EvmeTo.Core.Scanning.Enums;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Scanners;
using EvmeTo.Droid.Scanning.BroadcastReceivers;
using EvmeTo.Droid.Scanning.BravitorXM70Integration;

namespace EvmeTo.Droid.Scanning.Scanners
{
    public class BravitorXM70Scanner : RuggedScannerBase
    {
        /// <summary>
        /// Kept across Enable and Disable cycles, so the same receiver instance is reused and later
        /// unregistered.
        /// </summary>
        BravitorXM70BroadcastReceiver IntentBarcodeDataReceiver { get; set; }

        public override void Enable()
        {
            IntentFilter intentFilter = new IntentFilter(DataWedge.DATA_SCAN);

            // Created only on the first Enable; later calls reuse the existing receiver.
            IntentBarcodeDataReceiver ??= new BravitorXM70BroadcastReceiver();

            // Removing the handler first keeps repeated Enable calls from attaching it twice,
            // which would report each barcode twice.
            IntentBarcodeDataReceiver.BarcodeScanned -= IntentBarcodeDataReceiver_BarcodeScanned;
            IntentBarcodeDataReceiver.BarcodeScanned += IntentBarcodeDataReceiver_BarcodeScanned;
            // The receiver is registered before the plugin is enabled, so it is already listening
            // when scan intents can start arriving.
            Xamarin.Essentials.Platform.CurrentActivity.RegisterReceiver(IntentBarcodeDataReceiver, intentFilter);

            Intent plugin = new Intent();
            plugin.SetAction(DataWedge.SCANNERINPUTPLUGIN);
            plugin.PutExtra(DataWedge.EXTRA_PARAMETER, DataWedge.ENABLE_PLUGIN);
            Xamarin.Essentials.Platform.CurrentActivity.SendBroadcast(plugin);

            Intent button = new Intent();
            button.SetAction(DataWedge.SOFTSCANTRIGGER);
            button.PutExtra(DataWedge.EXTRA_PARAMETER, DataWedge.ENABLE_TRIGGERBUTTON);
            Xamarin.Essentials.Platform.CurrentActivity.SendBroadcast(button);

            OnConnectionStateChanged(ScannerConnectionState.Connected);
        }

        public override void Disable()
        {
            // Steps run in the reverse order of Enable: trigger button, then plugin, then
            // receiver.
            Intent button = new Intent();
            button.SetAction(DataWedge.SOFTSCANTRIGGER);
            button.PutExtra(DataWedge.EXTRA_PARAMETER, DataWedge.DISABLE_TRIGGERBUTTON);
            Xamarin.Essentials.Platform.CurrentActivity.SendBroadcast(button);

            Intent plugin = new Intent();
            plugin.SetAction(DataWedge.SCANNERINPUTPLUGIN);
            plugin.PutExtra(DataWedge.EXTRA_PARAMETER, DataWedge.DISABLE_PLUGIN);
            Xamarin.Essentials.Platform.CurrentActivity.SendBroadcast(plugin);

            if (IntentBarcodeDataReceiver != null)
            {
                // If unsubscribing or unregistering throws, the exception is swallowed and the
                // reference is dropped, so the next Enable creates and registers a new receiver.
                try
                {
                    IntentBarcodeDataReceiver.BarcodeScanned -= IntentBarcodeDataReceiver_BarcodeScanned;
                    Xamarin.Essentials.Platform.CurrentActivity.UnregisterReceiver(IntentBarcodeDataReceiver);
                }
                catch
                {
                    IntentBarcodeDataReceiver = null;
                }
            }

            OnConnectionStateChanged(ScannerConnectionState.Disconnected);
        }

        /// <summary>
        /// Only sends a trigger broadcast; scan results come back later through the receiver.
        /// </summary>
        public override void StartScan()
        {
            Intent intent = new Intent();
            intent.SetAction(DataWedge.SOFTSCANTRIGGER);
            intent.PutExtra(DataWedge.EXTRA_PARAMETER, DataWedge.START_SCANNING);
            Xamarin.Essentials.Platform.CurrentActivity.SendBroadcast(intent);
        }

        public override void StopScan()
        {
            Intent intent = new Intent();
            intent.SetAction(DataWedge.SOFTSCANTRIGGER);
            intent.PutExtra(DataWedge.EXTRA_PARAMETER, DataWedge.STOP_SCANNING);
            Xamarin.Essentials.Platform.CurrentActivity.SendBroadcast(intent);
        }

        private void IntentBarcodeDataReceiver_BarcodeScanned(object sender, BarcodeScannedEventArgs e)
        {
            OnBarcodeScanned(e.TokenRepresentationValue, e.BarcodeType);
        }
    }
}
