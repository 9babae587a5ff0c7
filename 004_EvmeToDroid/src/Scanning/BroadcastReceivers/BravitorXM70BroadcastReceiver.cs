/*
 * Raises BarcodeScanned for each DataWedge broadcast, passing the scanned string and the symbology
 * code converted by XM70TypeToBarcodeType.
 */
using System;
using Android.Content;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Droid.Scanning.Extensions;
using EvmeTo.Droid.Scanning.BravitorXM70Integration;

namespace EvmeTo.Droid.Scanning.BroadcastReceivers
{
    public class BravitorXM70BroadcastReceiver : BroadcastReceiver
    {
        public event EventHandler<BarcodeScannedEventArgs> BarcodeScanned;

        public override void OnReceive(Context context, Intent intent)
        {
            var typeIdentifier = intent.GetStringExtra(DataWedge.DATA_STRING);
            // A missing type extra reads as 0 and is still converted and raised; the intent itself
            // is not checked for null.
            var typeCodeId = intent.GetIntExtra(DataWedge.DATA_TYPE, 0);
            BarcodeScanned?.Invoke(this,
                new BarcodeScannedEventArgs(typeIdentifier, typeCodeId.XM70TypeToBarcodeType()));
        }
    }
}
