using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// The callback the scanner service reports decode state changes to; registered through
	/// ARegisterDecodeStateCallback.
	/// </summary>
	[Register ("device/common/IDecodeStateCallback", "", "")]
	public interface IDecodeStateCallback : global::Android.OS.IInterface {
	}
}
