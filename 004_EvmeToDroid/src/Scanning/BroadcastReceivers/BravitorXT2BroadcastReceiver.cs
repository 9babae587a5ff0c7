/*
 * Handles XT2 scan broadcasts by fetching the latest decode result from the injected ScanManager.
 * It then raises BarcodeScanned with the result text and converted symbology, or ReadFailed when
 * no symbology was decoded.
 */
using System;
using Android.Content;
using Android.Util;
using Device.Common;
using Device.Sdk;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Droid.Scanning.Extensions;

namespace EvmeTo.Droid.Scanning.BroadcastReceivers
{
    public class BravitorXT2BroadcastReceiver : BroadcastReceiver
    {
        private readonly ScanManager _scanManager;
        public event EventHandler<BarcodeScannedEventArgs> BarcodeScanned;
        public event EventHandler ReadFailed;

        public BravitorXT2BroadcastReceiver(ScanManager scanManager)
        {
            _scanManager = scanManager;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            // Without a ScanManager the broadcast is ignored and neither event fires.
            if (_scanManager == null)
                return;

            var decodeResult = new DecodeResult();
            // The intent's extras are not read; the result is filled into a freshly recycled
            // DecodeResult by the ScanManager.
            _scanManager.ADecodeGetResult(decodeResult.Recycle());

            var scanValue = decodeResult.ToString();
            var typeCodeId = decodeResult.SymType;

            // A symbology code of 0 counts as a failed read, so ReadFailed fires and
            // BarcodeScanned does not.
            if (typeCodeId == 0)
            {
                ReadFailed?.Invoke(this, EventArgs.Empty);
                return;
            }
                

            BarcodeScanned?.Invoke(this,
                new BarcodeScannedEventArgs(scanValue, typeCodeId.XT2TypeToBarcodeType()));
        }
    }
}
