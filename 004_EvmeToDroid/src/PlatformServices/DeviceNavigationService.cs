/*
 * Opens the system NFC settings screen by starting it for result from the current activity, with
 * request code 0.
 */
using Android.Content;
using Android.Content.PM;
using Android.Views.InputMethods;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Essentials;
using Android.Widget;
using Android.Runtime;
using Android.App;
using Platform = Xamarin.Essentials.Platform;

namespace EvmeTo.Droid.PlatformServices
{
	public class DeviceNavigationService: IDeviceNavigationService
	{
		public void ShowNfcSettingsPage()
		{
			Platform.CurrentActivity.StartActivityForResult(new Intent(global::Android.Provider.Settings.ActionNfcSettings), 0);
		}
	}
}
