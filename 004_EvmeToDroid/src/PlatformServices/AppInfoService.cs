/*
 * Reads the app's version name and version code from the current activity's package info. It falls
 * back to "1.0.0" and "1" when the package name is empty, the info is null or any call throws,
 * including when there is no current activity.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using EvmeTo.Core.PlatformServices.Interfaces;
using Xamarin.Essentials;
using Platform = Xamarin.Essentials.Platform;

namespace EvmeTo.Droid.PlatformServices
{
	public class AppInfoService: IAppInfoService
	{
		public string Version
		{
			get
			{
				try
				{
					if (string.IsNullOrEmpty(Platform.CurrentActivity.PackageName))
					{
						return "1.0.0";
					}

					var packageInfo = Platform.CurrentActivity?.PackageManager?.GetPackageInfo(Platform.CurrentActivity.PackageName, 0);
					return packageInfo == null ? "1.0.0" : packageInfo.VersionName;
				}
				catch
				{
					return "1.0.0";
				}
			}
		}

		public string Build
		{
			get
			{
				try
				{
					if (string.IsNullOrEmpty(Platform.CurrentActivity.PackageName))
					{
						return "1";
					}

					var packageInfo = Platform.CurrentActivity?.PackageManager?.GetPackageInfo(Platform.CurrentActivity.PackageName, 0);
					// On Android 9 (P) and later the 64-bit LongVersionCode is read; earlier
					// releases only have the int VersionCode.
					return packageInfo == null ? "1" :
						(int)global::Android.OS.Build.VERSION.SdkInt >= (int)BuildVersionCodes.P ? packageInfo.LongVersionCode.ToString() : packageInfo.VersionCode.ToString();

				}
				catch
				{
					return "1";
				}
			}
		}
	}
}
