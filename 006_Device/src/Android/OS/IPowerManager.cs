/*
 * Declares, as a managed interface, the Java binder interface of the power service, so managed
 * code can call its methods on a Java object that the runtime hands over. The interface's Register
 * attribute names the invoker type that wraps such an object. Each member's attribute gives the
 * Java method name and JNI signature the call is resolved by, so both must match the Java side.
 * Parameters are named only by position, so the signature string shows the type of each one.
 */
using System;
using Android.Runtime;

namespace Android.OS {

	/// <summary>
	/// The system power service's hidden AIDL interface, which the device bindings reach through
	/// PowerManagerStub and IPowerManagerInvoker.
	/// </summary>
	[Register ("android/os/IPowerManager", "", "Android.OS.IPowerManagerInvoker")]
	public interface IPowerManager : global::Android.OS.IInterface {

		/// <summary>
		/// Read-only bool properties bind to Java getters with signature ()Z, which take no
		/// arguments and return a boolean. The managed name drops the is prefix.
		/// </summary>
		bool IsDeviceIdleMode {
			[Register ("isDeviceIdleMode", "()Z", "")] get;
		}

		bool IsInteractive {
			[Register ("isInteractive", "()Z", "")] get;
		}

		bool IsPowerSaveMode {
			[Register ("isPowerSaveMode", "()Z", "")] get;
		}

		bool IsScreenBrightnessBoosted {
			[Register ("isScreenBrightnessBoosted", "()Z", "")] get;
		}

		/// <summary>
		/// The managed parameter list must keep the signature's order and types: binder, int, two
		/// strings, WorkSource, string.
		/// </summary>
		[Register ("acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;Landroid/os/WorkSource;Ljava/lang/String;)V", "")]
		void AcquireWakeLock (global::Android.OS.IBinder p0, int p1, string p2, string p3, global::Android.OS.WorkSource p4, string p5);

		[Register ("acquireWakeLockWithUid", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;I)V", "")]
		void AcquireWakeLockWithUid (global::Android.OS.IBinder p0, int p1, string p2, string p3, int p4);

		/// <summary>
		/// J in a signature marks a Java long, here the only argument.
		/// </summary>
		[Register ("boostScreenBrightness", "(J)V", "")]
		void BoostScreenBrightness (long p0);

		[Register ("crash", "(Ljava/lang/String;)V", "")]
		void Crash (string p0);

		[Register ("goToSleep", "(JII)V", "")]
		void GoToSleep (long p0, int p1, int p2);

		[Register ("isWakeLockLevelSupported", "(I)Z", "")]
		bool IsWakeLockLevelSupported (int p0);

		[Register ("nap", "(J)V", "")]
		void Nap (long p0);

		[Register ("powerHint", "(II)V", "")]
		void PowerHint (int p0, int p1);

		[Register ("reboot", "(ZLjava/lang/String;Z)V", "")]
		void Reboot (bool p0, string p1, bool p2);

		[Register ("releaseAllWakeLock", "(Z)V", "")]
		void ReleaseAllWakeLock (bool p0);

		[Register ("releaseWakeLock", "(Landroid/os/IBinder;I)V", "")]
		void ReleaseWakeLock (global::Android.OS.IBinder p0, int p1);

		[Register ("setAttentionLight", "(ZI)V", "")]
		void SetAttentionLight (bool p0, int p1);

		/// <summary>
		/// Unlike the other setters, this one returns a value: the trailing Z makes it a boolean.
		/// </summary>
		[Register ("setPowerSaveMode", "(Z)Z", "")]
		bool SetPowerSaveMode (bool p0);

		[Register ("setStayOnSetting", "(I)V", "")]
		void SetStayOnSetting (int p0);

		/// <summary>
		/// F marks a Java float. The brightness override below takes an int instead.
		/// </summary>
		[Register ("setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V", "")]
		void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0);

		[Register ("setTemporaryScreenBrightnessSettingOverride", "(I)V", "")]
		void SetTemporaryScreenBrightnessSettingOverride (int p0);

		[Register ("shutdown", "(ZZ)V", "")]
		void Shutdown (bool p0, bool p1);

		[Register ("updateBlockedUids", "(IZ)V", "")]
		void UpdateBlockedUids (int p0, bool p1);

		[Register ("updateWakeLockUids", "(Landroid/os/IBinder;[I)V", "")]
		void UpdateWakeLockUids (global::Android.OS.IBinder p0, int[] p1);

		[Register ("updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;Ljava/lang/String;)V", "")]
		void UpdateWakeLockWorkSource (global::Android.OS.IBinder p0, global::Android.OS.WorkSource p1, string p2);

		[Register ("userActivity", "(JII)V", "")]
		void UserActivity (long p0, int p1, int p2);

		[Register ("wakeUp", "(JLjava/lang/String;Ljava/lang/String;)V", "")]
		void WakeUp (long p0, string p1, string p2);
	}
}
