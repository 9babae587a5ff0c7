/*
 * Reports whether the device has an NFC adapter and whether it is switched on. Each call queries
 * the default adapter for the current activity.
 */
using Android.App;
using Android.Content;
using Android.Nfc;
using EvmeTo.Core.PlatformServices.Interfaces;
using Xamarin.Essentials;

namespace EvmeTo.Droid.PlatformServices
{
	public class NfcService: INfcService
	{
		public bool IsNfcAvailable()
		{
			return IsNfcAvailable(Platform.CurrentActivity);
		}

		public bool IsNfcTurnedOn()
		{
			var activity = Platform.CurrentActivity;
			return IsNfcAvailable(activity) && IsNfcEnabled(activity);
		}

		private static bool IsNfcAvailable(Context context)
		{
			return NfcAdapter.GetDefaultAdapter(context) != null;
		}

		private static bool IsNfcEnabled(Context context)
		{
			// A missing adapter reads as off instead of throwing.
			return NfcAdapter.GetDefaultAdapter(context)?.IsEnabled ?? false;
		}

	}
}
