/*
 * Tracks signal strength as a percentage and raises StrengthChanged for each Wi-Fi or cellular
 * reading. The constructor registers a Wi-Fi RSSI receiver on the current activity and subscribes
 * to connectivity changes, applying the current state at once. A cellular first profile starts a
 * loop that re-registers a phone state listener every 30 seconds; any other first profile stops
 * it. Both sources report through OnStrengthChanged, and Dispose unregisters the receiver and
 * stops the listener.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Android.OS;
using Android.Telephony;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.PlatformServices.Interfaces;
using Xamarin.Essentials;

using SignalStrengthEventArgs = EvmeTo.Core.General.EventArguments.SignalStrengthEventArgs;

namespace EvmeTo.Droid.PlatformServices
{
	public class SignalStrengthService : Java.Lang.Object, ISignalStrengthService
	{
		/// <summary>
		/// Captured once at construction; the receiver is registered on this context and later
		/// unregistered from the same one.
		/// </summary>
		private readonly Context _context;
		private readonly WiFiSignalStrengthChangeBroadcastReceiver _wifiReceiver;
		private readonly GsmSignalStrengthListener _strengthListener;
		private readonly TelephonyManager _telephonyManager;
		/// <summary>
		/// Read by the cellular loop; clearing it ends the loop once its current 30-second wait
		/// finishes.
		/// </summary>
		private bool _handleGsmStrengthSignal;
		private bool _disposed;

		public event EventHandler<SignalStrengthEventArgs> StrengthChanged;

		public int Strength { get; private set; }

		public SignalStrengthService()
		{
			_context = Platform.CurrentActivity;
			_wifiReceiver = new WiFiSignalStrengthChangeBroadcastReceiver(this, ConnectivityManager.FromContext(_context));
			_context?.RegisterReceiver(_wifiReceiver, new IntentFilter(WifiManager.RssiChangedAction));
			_telephonyManager = TelephonyManager.FromContext(_context);
			_strengthListener = new GsmSignalStrengthListener(this);
			Connectivity.ConnectivityChanged += ConnectivityOnConnectivityChanged;
			// Invoked directly so the connectivity state at construction is applied without
			// waiting for a change.
			ConnectivityOnConnectivityChanged(null, new ConnectivityChangedEventArgs(Connectivity.NetworkAccess, Connectivity.ConnectionProfiles));
		}

		void ConnectivityOnConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
		{
			// Only the first profile decides: profiles [WiFi, Cellular] stop cellular listening,
			// [Cellular, WiFi] start it, and an empty list changes nothing.
			if (!e.ConnectionProfiles.Any())
				return;

			var firstOrDefault = e.ConnectionProfiles.FirstOrDefault();
			if (firstOrDefault == ConnectionProfile.Cellular)
			{
				if (!_handleGsmStrengthSignal)
				{
					StartGsmSignalStrengthHandler();
				}
			}
			else
			{
				StopGsmSignalStrengthHandler();
			}
		}

		/// <summary>
		/// Runs detached as async void; each pass re-registers the listener, then waits 30 seconds
		/// before checking the flag again.
		/// </summary>
		private async void StartGsmSignalStrengthHandler()
		{
			_handleGsmStrengthSignal = true;
			while (_handleGsmStrengthSignal)
			{
				_telephonyManager.Listen(_strengthListener, PhoneStateListenerFlags.SignalStrengths);
				await Task.Delay(30 * 1000);
			}
		}

		private void StopGsmSignalStrengthHandler()
		{
			_handleGsmStrengthSignal = false;
			// Listening with None unregisters the listener.
			_telephonyManager?.Listen(_strengthListener, PhoneStateListenerFlags.None);
		}

		/// <summary>
		/// The Wi-Fi receiver and the cellular listener both report here, so Strength holds
		/// whichever reading arrived last.
		/// </summary>
		void OnStrengthChanged(int strength)
		{
			Strength = strength;
			StrengthChanged?.Invoke(this, new SignalStrengthEventArgs(strength));
		}

		protected override void Dispose(bool disposing)
		{
			// The _disposed flag keeps a repeated Dispose from unregistering the receiver twice.
			if (!_disposed)
			{
				if (disposing)
				{
					// Cleanup Managed Objects
					if (_wifiReceiver != null)
					{
						_context.UnregisterReceiver(_wifiReceiver);
					}

					StopGsmSignalStrengthHandler();
				}

				_disposed = true;
			}

			base.Dispose(disposing);
		}

		#region Gsm Signal
		private class GsmSignalStrengthListener : PhoneStateListener
		{
			private readonly SignalStrengthService _signalStrengthService;

			public GsmSignalStrengthListener(SignalStrengthService signalStrength)
			{
				_signalStrengthService = signalStrength;
			}

			public override void OnSignalStrengthsChanged(SignalStrength signalStrength)
			{
				// On Android 10 (Q) and later only the first cell reading counts. Its level of 0-4
				// scales to a percentage, so level 3 gives 3 / 4.0 * 100 = 75, and an ASU level of
				// 99 reports 0.
				if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
				{
					var signalStrengths = signalStrength.CellSignalStrengths;

					if (signalStrengths == null || !signalStrengths.Any())
						return;

					var theReading = signalStrengths.First();

					if (theReading.AsuLevel == 99)
					{
						_signalStrengthService.OnStrengthChanged(0);
						return;
					}

					var percentage = theReading.Level > 0 ? theReading.Level / 4.0 * 100 : 0;
					_signalStrengthService.OnStrengthChanged((int)percentage);
					return;
				}

				// Earlier versions use only GSM readings, and the 0-31 value scales linearly: 20
				// gives 20 / 31.0 * 100 = 64.5, truncated to 64, and 99 reports 0.
				if (!signalStrength.IsGsm)
					return;

				if (signalStrength.GsmSignalStrength == 99)
				{
					_signalStrengthService.OnStrengthChanged(0);
					return;
				}

				var strengthDbm = (signalStrength.GsmSignalStrength / 31.0) * 100;
				_signalStrengthService.OnStrengthChanged((int)strengthDbm);
			}
		}
		#endregion

		#region WiFi Signal
		[BroadcastReceiver(Enabled = true, Label = "WiFi Signal Strength Change BroadcastReceiver")]
		public class WiFiSignalStrengthChangeBroadcastReceiver : BroadcastReceiver
		{
			private readonly ConnectivityManager _connectivityManager;
			private readonly SignalStrengthService _signalStrengthService;

			/// <summary>
			/// An instance from this constructor has no service or manager, so OnReceive ignores
			/// every broadcast it gets.
			/// </summary>
			public WiFiSignalStrengthChangeBroadcastReceiver() { }

			public WiFiSignalStrengthChangeBroadcastReceiver(SignalStrengthService signalStrength, ConnectivityManager connectivityManager)
			{
				_signalStrengthService = signalStrength;
				_connectivityManager = connectivityManager;
			}

			public override void OnReceive(Context context, Intent intent)
			{
				if (_signalStrengthService == null || _connectivityManager == null)
					return;

				try
				{
					var wifiManager = (WifiManager)context.GetSystemService(Context.WifiService);
					// The RSSI is converted and reported only when the active network is Wi-Fi.
					// That is checked through network capabilities on Android 6 (M) and later, and
					// through ActiveNetworkInfo before that.
					var rssi = wifiManager.ConnectionInfo.Rssi;

					if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
					{
						var network = _connectivityManager.ActiveNetwork;
						var nc = _connectivityManager.GetNetworkCapabilities(network);

						if (nc != null && nc.HasTransport(TransportType.Wifi))
							_signalStrengthService.OnStrengthChanged(DbmConverter.DbmToPercentage(rssi));
					}
					else
					{
						if (_connectivityManager.ActiveNetworkInfo.Type == ConnectivityType.Wifi)
							_signalStrengthService.OnStrengthChanged(DbmConverter.DbmToPercentage(rssi));
					}
				}
				catch (Exception) { /*Unable to get WiFi Connection Info*/ }
			}
		}
		#endregion

		#region DbmConverter
		class DbmConverter
		{
			private static readonly Dictionary<int, int> Mapping =
				new Dictionary<int, int>
				{
					{-113,0}, {-112,1}, {-111,2}, {-110,3}, {-109,4}, {-108,5}, {-107,6}, {-106,7}, {-105,8}, {-104,9},
					{-103,10}, {-102,11}, {-101,12}, {-100,13}, {-99,13}, {-98,14}, {-97,15}, {-96,16}, {-95,17}, {-94,18},
					{-93,19}, {-92,20}, {-91,21}, {-90,22}, {-89,23}, {-88,24}, {-87,25}, {-86,26}, {-85,27}, {-84,28},
					{-83,29}, {-82,30}, {-81,31}, {-80,32}, {-79,33}, {-78,34}, {-77,35}, {-76,35}, {-75,36}, {-74,37},
					{-73,38}, {-72,39}, {-71,39}, {-70,40}, {-69,41}, {-68,42}, {-67,43}, {-66,43}, {-65,44}, {-64,45},
					{-63,46}, {-62,47}, {-61,47}, {-60,48}, {-59,49}, {-58,50}, {-57,50}, {-56,51}, {-55,52}, {-54,52},
					{-53,53}, {-52,54}, {-51,54}, {-50,55}, {-49,57}, {-48,59}, {-47,60}, {-46,61}, {-45,62}, {-44,64},
					{-43,65}, {-42,67}, {-41,68}, {-40,69}, {-39,70}, {-38,71}, {-37,72}, {-36,72}, {-35,73}, {-34,74},
					{-33,75}, {-32,76}, {-31,76}, {-30,77}, {-29,78}, {-28,79}, {-27,80}, {-26,80}, {-25,81}, {-24,82},
					{-23,83}, {-22,84}, {-21,84}, {-20,85}, {-19,86}, {-18,87}, {-17,88}, {-16,89}, {-15,90}, {-14,91},
					{-13,92}, {-12,93}, {-11,100}, {-10,100}, {-9,100}, {-8,100}, {-7,100}, {-6,100}, {-5,100}, {-4,100},
					{-3,100}, {-2,100}, {-1,100}, {0,100}
				};

			/// <summary>
			/// Looks up the exact dBm value: -70 gives 40, -50 gives 55, -11 through 0 give 100,
			/// and any value outside -113 to 0 gives 0.
			/// </summary>
			public static int DbmToPercentage(int dbm)
			{
				var percentage = 0;

				if (Mapping.ContainsKey(dbm))
				{
					percentage = Mapping[dbm];
				}

				return percentage;
			}
		}
		#endregion
	}
}
