/*
 * Supplies Android device details and window controls for DeviceServiceBase. GetDeviceInfo pairs
 * the filtered brand, model, OS release and serial with GetUniqueId. GetUniqueId joins board,
 * brand, serial, model, total memory, phone id, screen size and Android id and hashes them with
 * GeneralHelper.GenerateMD5. Each optional source sits in its own try block, so one failure leaves
 * a blank or zero field rather than failing the id.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.InputMethodServices;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Telephony;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Net;
using EvmeTo.Common.Enums;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.PlatformServices;
using EvmeTo.Droid.Helpers;
using Exception = System.Exception;
using Platform = Xamarin.Essentials.Platform;

namespace EvmeTo.Droid.PlatformServices
{
	public class  DeviceService: DeviceServiceBase
	{
		public override string Brand => Build.Brand;
		public override string Model => Build.Model;

		public override string UIFilteredBrand
		{
			get => Brand.ToUpperInvariant();
		}

		public override string UIFilteredModel
		{
			// Replace is case-sensitive, so the brand is removed only where the model contains it
			// in upper case: brand "acme" and model "ACME X1" give " X1", with the leading space
			// kept.
			get => Model.Replace(UIFilteredBrand, string.Empty);
		}

		public override DeviceInfo GetDeviceInfo()
		{
			var info = new DeviceInfo();
			info.MakeModel = $"{UIFilteredBrand} {UIFilteredModel}";
			info.OSVersion = "Android " + Build.VERSION.Release;
			info.Platform = IsBravitor ? DeviceType.TellelixBravitor : DeviceType.TellelixAndroid;
			info.UniqueId = GetUniqueId();
			info.Serial = GetSerial();
			// GetSerial runs again here; when it returns empty on Android 8 and later, the name
			// ends in a hyphen.
			info.UniqueName = $"{UIFilteredBrand}-{UIFilteredModel}-{GetSerial()}";

			return info;
		}

		public override string GetUniqueId()
		{
			try
			{
				var board = Build.Board;
				var serial = GetSerial();

				var memory = 0L;

				try
				{
					var meminfo = new ActivityManager.MemoryInfo();
					if (Platform.AppContext.GetSystemService(global::Android.Content.Context.ActivityService) is ActivityManager actManager)
					{
						actManager.GetMemoryInfo(meminfo);
						memory = meminfo.TotalMem;
					}
				}
				catch
				{
					// ignored
				}

				var ime = string.Empty;
				try
				{
					if (Platform.AppContext.GetSystemService(global::Android.Content.Context.TelephonyService) is
						TelephonyManager teleManager)
					{
						// Below Android 8 (O) the DeviceId property is read, and from O on GetImei
						// for slot 0; a throw or a blank value leaves the field empty.
						ime = Build.VERSION.SdkInt < BuildVersionCodes.O ? teleManager.DeviceId : teleManager.GetImei(0);
					}

					if (string.IsNullOrWhiteSpace(ime))
					{
						ime = string.Empty;
					}
				}
				catch
				{
					// ignored
				}

				var resolution = string.Empty;
				try
				{
					var result = GetScreenWidthAndHeight(Platform.CurrentActivity);
					// The double space before x is part of the hashed text, so altering this
					// format changes every device's id.
					resolution = $"{result.Width}  x {result.Height}";
				}
				catch
				{
					// ignored
				}

				var androidid = Android.Provider.Settings.Secure.GetString(Platform.AppContext.ContentResolver, Android.Provider.Settings.Secure.AndroidId);
				if (androidid != null && androidid.All(s => s == '0'))
				{
					androidid = string.Empty;
				}
				// Field order and separators are fixed; changing either gives a different id for
				// the same device.
				return GeneralHelper.GenerateMD5($"{board} {Brand} {serial} {Model} {memory} {ime} {resolution} {androidid}");
			}
			catch
			{
				return string.Empty;
			}
		}

		(int Width, int Height) GetScreenWidthAndHeight(Activity activity)
		{
			// On Android 11 (R) and later the size is the window bounds minus system bar insets,
			// so 1080x2400 with 63 top and 126 bottom gives 1080x2211. Missing insets give (0, 0),
			// and earlier versions read the display metrics.
			if (Build.VERSION.SdkInt >= BuildVersionCodes.R)
			{
				var windowMetrics = activity.WindowManager?.CurrentWindowMetrics;
				var insets = windowMetrics?.WindowInsets?.GetInsetsIgnoringVisibility(WindowInsets.Type.SystemBars());

				if (insets == null)
				{
					return (0, 0);
				}

				var width = windowMetrics.Bounds.Width() - insets.Left - insets.Right;
				var height = windowMetrics.Bounds.Height() - insets.Top - insets.Bottom;

				return (width, height);
			}
			else
			{
				var displayMetrics = new DisplayMetrics();
				activity.WindowManager?.DefaultDisplay?.GetMetrics(displayMetrics);

				return (displayMetrics.WidthPixels, displayMetrics.HeightPixels);
			}

		}

		public override void SetOrientation(bool isPortrait)
		{
			Platform.CurrentActivity.RequestedOrientation = isPortrait ? ScreenOrientation.Portrait : ScreenOrientation.FullSensor;
		}

		public override void ToggleStatusBarVisibility(bool hide)
		{
			var window = Platform.CurrentActivity?.Window;
			var decorView = window?.DecorView;

			if (decorView == null)
				return;

			if (hide)
			{
				// On Android 11 and later, content draws behind the bars and both bars hide,
				// reappearing briefly on swipe; older versions use the legacy flags in
				// HideStatusBar.
				window.AddFlags(WindowManagerFlags.Fullscreen);

				if (Build.VERSION.SdkInt >= BuildVersionCodes.R)
				{
					window.SetDecorFitsSystemWindows(false);

					if (window.InsetsController == null)
						return;

					window.InsetsController.Hide(WindowInsets.Type.StatusBars() | WindowInsets.Type.NavigationBars());
					window.InsetsController.SystemBarsBehavior = (int)WindowInsetsControllerBehavior.ShowTransientBarsBySwipe;
				}
				else
				{
					HideStatusBar(decorView);
				}

			}
			else
			{
				// Showing undoes each step: it clears the flag, restores decor fitting and shows
				// both bar types, or on older versions resets SystemUiVisibility.
				window.ClearFlags(WindowManagerFlags.Fullscreen);

				if (Build.VERSION.SdkInt >= BuildVersionCodes.R)
				{
#pragma warning disable CA1416
					window.SetDecorFitsSystemWindows(true);
#pragma warning restore CA1416
					window.InsetsController?.Show(WindowInsets.Type.StatusBars() | WindowInsets.Type.NavigationBars());
				}
				else
				{
#pragma warning disable CA1416
					decorView.SystemUiVisibility = StatusBarVisibility.Visible;
#pragma warning restore CA1416
				}
			}
		}

		private void HideStatusBar(View decorView)
		{
			decorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.Fullscreen | 
			                                                     SystemUiFlags.Immersive | 
			                                                     SystemUiFlags.HideNavigation | 
			                                                     SystemUiFlags.LayoutFullscreen | 
			                                                     SystemUiFlags.LayoutHideNavigation);
		}

		private string GetSerial()
		{
			// From Android 8 (O), Build.GetSerial can throw SecurityException without permission;
			// GetSerialSafe turns that into an empty string.
			if (Build.VERSION.SdkInt < BuildVersionCodes.O)
			{
				return Build.Serial;
			}
			else
			{
				return GetSerialSafe();
			}
		}

		private string GetSerialSafe()
		{
			try
			{
				return Build.GetSerial();
			}
			catch (Java.Lang.SecurityException)
			{
				return string.Empty;
			}
		}
	}
}
