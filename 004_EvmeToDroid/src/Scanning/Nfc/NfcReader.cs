/*
 * Turns on Android NFC reader mode for an activity and relays each discovered tag's identifier to
 * a caller's event handler. Enable wraps the handler in a NfcReaderCallback, whose OnTagDiscovered
 * turns the tag ID bytes into hex and then a decimal string before raising the handler. Disable
 * turns reader mode off, logging and rethrowing an IllegalStateException.
 */
using Android.App;
using Android.Nfc;
using Android.OS;
using System;
using EvmeTo.Droid.Helpers;
using EvmeTo.Common.Interfaces;

namespace EvmeTo.Droid.Scanning.Nfc
{
    public class NfcReaderCallback : Java.Lang.Object, NfcAdapter.IReaderCallback
    {
        private readonly EventHandler<NfcScannedData> _nfcScannerEventHandler;

        public NfcReaderCallback(EventHandler<NfcScannedData> handler)
        {
            _nfcScannerEventHandler = handler;
        }

        public void OnTagDiscovered(Tag tag)
        {
            var tagId = NfcHelper.HexToDecimal(NfcHelper.ByteArrayToHex(tag.GetId()));

            _nfcScannerEventHandler?.Invoke(this, new NfcScannedData { TagId = tagId });
        }
    }

    public class NfcScannedData
    {
        public string TagId { get; set; }
    }

    public class NfcReader
    {
        public static void Enable(Activity activity, EventHandler<NfcScannedData> handler)
        {
            var nfcAdapter = NfcAdapter.GetDefaultAdapter(activity);

            var callback = new NfcReaderCallback(handler);

            // Only NfcA tags are requested; on a device with no NFC adapter GetDefaultAdapter
            // returns null and Enable does nothing, with no error.
            nfcAdapter?.EnableReaderMode(activity, callback, NfcReaderFlags.NfcA, default(Bundle));
        }

        public static void Disable(Activity activity, ILogService logService)
        {
            try
            {
                // A finishing activity returns early, leaving reader mode untouched.
                if (activity.IsFinishing) return;

                var nfcAdapter = NfcAdapter.GetDefaultAdapter(activity);

                nfcAdapter?.DisableReaderMode(activity);
            }
            catch(Java.Lang.IllegalStateException ex)
            {
                logService.WriteError(ex, nameof(NfcReader) + " - " + nameof(Disable));

                throw;
            }
        }
    }
}
