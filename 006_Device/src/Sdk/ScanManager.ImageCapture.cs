/*
 * Exposes a group of Java methods of the device.sdk ScanManager class to C#. They cover reading
 * scanner settings, capturing an image into a byte buffer, image streaming (init, start, read,
 * stop), and several setters. Each Java method gets three members. A public virtual C# method
 * calls into Java by method name and JNI signature. A static n_ callback lets Java reach a C#
 * override. A Get...Handler method builds and caches the delegate for that callback, and the
 * Register attribute ties it to the Java method. Byte-array methods copy the buffer into a Java
 * array before the call and back afterwards, in both directions, so writes made on either side
 * reach the caller's array.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class ScanManager : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java uses when a managed subclass overrides aDecodeGetSupport2D. The handler
		/// named in the Register attribute below is what wraps this callback in a delegate.
		/// </summary>
		static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI handle belongs to the Java caller, so finding
			// the managed peer must neither take ownership of it nor release it.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override runs here rather than the base method
			// below, which would call straight back into Java.
			return __this.ADecodeGetSupport2D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetSupport2D' and count(parameter)=0]"
		[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
		public virtual unsafe int ADecodeGetSupport2D ()
		{
			// The id joins the Java method name with its JNI signature and is used to look up the
			// method to invoke. The signature "()I" means no arguments and a Java int result.
			const string __id = "aDecodeGetSupport2D.()I";
			
		
			try {
				// Null means no argument block is passed, which matches the empty signature. The
				// call is a virtual Java invocation, so a Java-side override of
				// aDecodeGetSupport2D also runs, and the int is returned without any range check.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate only once and keeps it in cb_aDecodeGetTerminator. The
		/// static field keeps that instance reachable, so it is not collected while Java may still
		/// call through it.
		/// </summary>
		static Delegate GetADecodeGetTerminatorHandler ()
		{
			// The null check makes creation lazy: nothing is built until Java first asks for this
			// handler.
			if (cb_aDecodeGetTerminator == null)
				cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTerminator);
			// Later requests get the same cached instance instead of a new wrapper.
			return cb_aDecodeGetTerminator;
		}

		/// <summary>
		/// Same shape as the other int getters: find the peer for the Java object, then return what
		/// its possibly overridden ADecodeGetTerminator gives.
		/// </summary>
		static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTerminator ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTerminator' and count(parameter)=0]"
		[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
		public virtual unsafe int ADecodeGetTerminator ()
		{
			// "()I" means no arguments and an int result; this must match the Java method exactly,
			// or the lookup by this id cannot find it.
			const string __id = "aDecodeGetTerminator.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the trigger-enable callback in cb_aDecodeGetTriggerEnable, built
		/// the first time Java asks for it.
		/// </summary>
		static Delegate GetADecodeGetTriggerEnableHandler ()
		{
			if (cb_aDecodeGetTriggerEnable == null)
				cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerEnable);
			return cb_aDecodeGetTriggerEnable;
		}

		static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerEnable' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
		public virtual unsafe int ADecodeGetTriggerEnable ()
		{
			// Same no-argument int signature as the other settings getters in this file.
			const string __id = "aDecodeGetTriggerEnable.()I";
			
		
			try {
				// Whatever int Java returns is passed back unchanged; no mapping to bool takes
				// place here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the trigger-interval callback, created lazily and reused from
		/// cb_aDecodeGetTriggerInterval.
		/// </summary>
		static Delegate GetADecodeGetTriggerIntervalHandler ()
		{
			if (cb_aDecodeGetTriggerInterval == null)
				cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerInterval);
			return cb_aDecodeGetTriggerInterval;
		}

		static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerInterval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerInterval' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
		public virtual unsafe int ADecodeGetTriggerInterval ()
		{
			// "()I": no arguments, int result, read straight from the Java object.
			const string __id = "aDecodeGetTriggerInterval.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the trigger-mode callback, cached in cb_aDecodeGetTriggerMode after its
		/// first creation.
		/// </summary>
		static Delegate GetADecodeGetTriggerModeHandler ()
		{
			if (cb_aDecodeGetTriggerMode == null)
				cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerMode);
			return cb_aDecodeGetTriggerMode;
		}

		static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerMode' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
		public virtual unsafe int ADecodeGetTriggerMode ()
		{
			// The mode comes back as a plain int; no enum conversion happens in C#.
			const string __id = "aDecodeGetTriggerMode.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the trigger-timeout callback, built once and cached in
		/// cb_aDecodeGetTriggerTimeout.
		/// </summary>
		static Delegate GetADecodeGetTriggerTimeoutHandler ()
		{
			if (cb_aDecodeGetTriggerTimeout == null)
				cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerTimeout);
			return cb_aDecodeGetTriggerTimeout;
		}

		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerTimeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerTimeout' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public virtual unsafe int ADecodeGetTriggerTimeout ()
		{
			// "()I": no arguments, int result.
			const string __id = "aDecodeGetTriggerTimeout.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the vibrator-enable callback, cached in cb_aDecodeGetVibratorEnable.
		/// </summary>
		static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable == null)
				cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable;
		}

		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetVibratorEnable' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public virtual unsafe int ADecodeGetVibratorEnable ()
		{
			// Returns a Java int, not a boolean; callers interpret the value themselves.
			const string __id = "aDecodeGetVibratorEnable.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the vibrator fail-interval callback, cached in
		/// cb_aDecodeGetVibratorFailInterval.
		/// </summary>
		static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval == null)
				cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval;
		}

		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorFailInterval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetVibratorFailInterval' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public virtual unsafe int ADecodeGetVibratorFailInterval ()
		{
			// "()I": no arguments, int result.
			const string __id = "aDecodeGetVibratorFailInterval.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the vibrator success-interval callback, cached in
		/// cb_aDecodeGetVibratorSuccessInterval.
		/// </summary>
		static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval == null)
				cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
			return cb_aDecodeGetVibratorSuccessInterval;
		}

		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorSuccessInterval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetVibratorSuccessInterval' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public virtual unsafe int ADecodeGetVibratorSuccessInterval ()
		{
			// "()I": no arguments, int result.
			const string __id = "aDecodeGetVibratorSuccessInterval.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has a third IntPtr because the Java method takes one byte[] argument,
		/// which arrives as a JNI array handle.
		/// </summary>
		static Delegate GetADecodeImageCapture_arrayBHandler ()
		{
			if (cb_aDecodeImageCapture_arrayB == null)
				cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageCapture_arrayB);
			return cb_aDecodeImageCapture_arrayB;
		}

		/// <summary>
		/// Called from Java with the Java byte array that the managed override is meant to fill.
		/// </summary>
		static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[], so the override writes
			// into this copy and not into the Java array itself.
			byte[] __arg0 = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ADecodeImageCapture (__arg0);
			// Copies the override's writes back into the Java array so the Java caller sees the
			// captured bytes. This step is skipped when no managed array was produced.
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageCapture' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
		public virtual unsafe int ADecodeImageCapture (byte[] buffer)
		{
			// "([B)I" means one Java byte[] argument and an int result.
			const string __id = "aDecodeImageCapture.([B)I";
			// NewArray creates a Java array that holds a copy of buffer's contents, so Java writes
			// into that copy and not into buffer directly.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			// A one-slot argument block on the stack, matching the single byte[] parameter; no
			// heap allocation is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_buffer);
			try {
				// The int result is held in a local so the finally block still runs its copy-back
				// before the value reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs in finally, so buffer gets whatever Java wrote even if the
				// call throws. For example, a 1024-byte buffer makes a 1024-element Java array,
				// and all 1024 elements are copied back, so positions Java did not write keep
				// their earlier values. The local reference is then deleted so repeated captures
				// do not accumulate JNI local references.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy-back has finished.
				GC.KeepAlive (buffer);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete together with its public method, so any C# use of it raises a compiler
		/// warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight == null)
				cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight;
		}

		/// <summary>
		/// Callback for Java calls into an override of the deprecated height getter; it follows the
		/// same peer lookup as the other getters.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetHeight ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete with a message and no error flag, so callers get a warning but the build still
		/// succeeds. The height is a plain int from Java.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public virtual unsafe int ADecodeImageCaptureGetHeight ()
		{
			// "()I": no arguments, int result.
			const string __id = "aDecodeImageCaptureGetHeight.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Deprecated like its public method; this handler only caches the delegate in
		/// cb_aDecodeImageCaptureGetWidth.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth == null)
				cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
			return cb_aDecodeImageCaptureGetWidth;
		}

		/// <summary>
		/// Forwards a Java call to the managed width getter, which may be overridden.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetWidth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated width getter; it returns Java's int unchanged.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public virtual unsafe int ADecodeImageCaptureGetWidth ()
		{
			const string __id = "aDecodeImageCaptureGetWidth.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the light-mode getter callback, cached in cb_aDecodeImageGetLightMode.
		/// </summary>
		static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode == null)
				cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode;
		}

		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageGetLightMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageGetLightMode' and count(parameter)=0]"
		[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public virtual unsafe int ADecodeImageGetLightMode ()
		{
			// "()I": no arguments, int result.
			const string __id = "aDecodeImageGetLightMode.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate is an Action because the Java method returns void; its extra int carries
		/// lightMode.
		/// </summary>
		static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_I == null)
				cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_I;
		}

		/// <summary>
		/// The int arrives already as a JNI int and is passed on without conversion.
		/// </summary>
		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int lightMode)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageSetLightMode (lightMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageSetLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public virtual unsafe void ADecodeImageSetLightMode (int lightMode)
		{
			// "(I)V" means one int argument and no result.
			const string __id = "aDecodeImageSetLightMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// lightMode is not validated here; any int the caller gives goes straight to Java.
			__args [0] = new JniArgumentValue (lightMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Obsolete handler for the stream-height callback, matching its deprecated public method.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight == null)
				cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight;
		}

		/// <summary>
		/// Forwards a Java call to the managed stream-height getter.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetHeight ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated stream-height getter; callers get a warning, not an error.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public virtual unsafe int ADecodeImageStreamGetHeight ()
		{
			// "()I": no arguments, int result.
			const string __id = "aDecodeImageStreamGetHeight.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Obsolete handler for the stream-width callback, cached in cb_aDecodeImageStreamGetWidth.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth == null)
				cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth;
		}

		/// <summary>
		/// Forwards a Java call to the managed stream-width getter.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetWidth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated stream-width getter returning Java's int.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public virtual unsafe int ADecodeImageStreamGetWidth ()
		{
			const string __id = "aDecodeImageStreamGetWidth.()I";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool because the Java method's result is a boolean.
		/// </summary>
		static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit == null)
				cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit;
		}

		/// <summary>
		/// Returns the override's bool to Java as a JNI boolean.
		/// </summary>
		static bool n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamInit' and count(parameter)=0]"
		[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
		public virtual unsafe bool ADecodeImageStreamInit ()
		{
			// "()Z" means no arguments and a Java boolean result.
			const string __id = "aDecodeImageStreamInit.()Z";
			
		
			try {
				// The Boolean invoke variant is required here; using the Int32 variant would not
				// match the signature this id names.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Same byte-array delegate shape as the capture handler, cached in
		/// cb_aDecodeImageStreamRead_arrayB.
		/// </summary>
		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		/// <summary>
		/// Callback through which Java asks a managed override to fill its stream buffer.
		/// </summary>
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java array is made, and the override writes into that copy.
			byte[] __arg0 = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ADecodeImageStreamRead (__arg0);
			// Pushes the override's writes back into the Java array before returning the count.
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public virtual unsafe int ADecodeImageStreamRead (byte[] buffer)
		{
			// "([B)I": one byte[] argument, int result.
			const string __id = "aDecodeImageStreamRead.([B)I";
			// As with capture, Java receives a fresh array with buffer's contents copied in, not
			// buffer itself.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_buffer);
			try {
				// The result is stored first so the copy-back in finally can complete before it is
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies Java's writes into buffer even on failure, then frees the JNI local
				// reference. Nothing is copied or freed when buffer is null.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Holds buffer reachable through the copy-back.
				GC.KeepAlive (buffer);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the stream-start callback, cached in cb_aDecodeImageStreamStart.
		/// </summary>
		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		static bool n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamStart' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
		public virtual unsafe bool ADecodeImageStreamStart ()
		{
			// "()Z": no arguments, boolean result.
			const string __id = "aDecodeImageStreamStart.()Z";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the stream-stop callback, cached in cb_aDecodeImageStreamStop.
		/// </summary>
		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		static bool n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamStop' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
		public virtual unsafe bool ADecodeImageStreamStop ()
		{
			// "()Z": no arguments, boolean result, which is passed back as bool.
			const string __id = "aDecodeImageStreamStop.()Z";
			
		
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// An Action carrying one bool, because the Java method takes a boolean and returns
		/// nothing.
		/// </summary>
		static Delegate GetADecodeImageTestMode_ZHandler ()
		{
			if (cb_aDecodeImageTestMode_Z == null)
				cb_aDecodeImageTestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ADecodeImageTestMode_Z);
			return cb_aDecodeImageTestMode_Z;
		}

		/// <summary>
		/// Passes Java's boolean on to a managed override that may replace the base call.
		/// </summary>
		static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageTestMode (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageTestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
		public virtual unsafe void ADecodeImageTestMode (bool enabled)
		{
			// "(Z)V" means one boolean argument and no result.
			const string __id = "aDecodeImageTestMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is wrapped as a JNI boolean in the single argument slot.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// An Action with only the environment and object handles, because the Java method takes no
		/// arguments and returns void.
		/// </summary>
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeOemInit);
			return cb_aDecodeOemInit;
		}

		/// <summary>
		/// Runs the managed ADecodeOemInit, which by default calls back into Java.
		/// </summary>
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeOemInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeOemInit' and count(parameter)=0]"
		[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public virtual unsafe void ADecodeOemInit ()
		{
			// "()V": no arguments and no result.
			const string __id = "aDecodeOemInit.()V";
			
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the restore callback, cached in cb_aDecodeRestore1DSetting.
		/// </summary>
		static Delegate GetADecodeRestore1DSettingHandler ()
		{
			if (cb_aDecodeRestore1DSetting == null)
				cb_aDecodeRestore1DSetting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeRestore1DSetting);
			return cb_aDecodeRestore1DSetting;
		}

		/// <summary>
		/// Forwards a Java call to the possibly overridden restore method.
		/// </summary>
		static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeRestore1DSetting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeRestore1DSetting' and count(parameter)=0]"
		[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
		public virtual unsafe void ADecodeRestore1DSetting ()
		{
			// "()V": no arguments and no result.
			const string __id = "aDecodeRestore1DSetting.()V";
			
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the quiet-zone setter callback, taking one int.
		/// </summary>
		static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
		{
			if (cb_aDecodeSet1DQuietZoneLevel_I == null)
				cb_aDecodeSet1DQuietZoneLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSet1DQuietZoneLevel_I);
			return cb_aDecodeSet1DQuietZoneLevel_I;
		}

		/// <summary>
		/// The level arrives as a JNI int and is forwarded unchanged.
		/// </summary>
		static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSet1DQuietZoneLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSet1DQuietZoneLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
		public virtual unsafe void ADecodeSet1DQuietZoneLevel (int level)
		{
			// "(I)V": one int argument, no result.
			const string __id = "aDecodeSet1DQuietZoneLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The level is not range-checked in C#; any value is handed to Java as is.
			__args [0] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate has one IntPtr for the ActionConfig handle followed by two ints, in the
		/// same order as the Java parameters.
		/// </summary>
		static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			if (cb_aDecodeSetAction_Ldevice_common_ActionConfig_II == null)
				cb_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		}

		/// <summary>
		/// Callback through which Java reaches a managed override of ADecodeSetAction.
		/// </summary>
		static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java ActionConfig handle in its managed peer without taking
			// ownership of that handle.
			global::Device.Common.ActionConfig actionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAction (actionInfo, styleOrder, actionOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
		public virtual unsafe void ADecodeSetAction (global::Device.Common.ActionConfig actionInfo, int styleOrder, int actionOrder)
		{
			// The signature names a device.common.ActionConfig object followed by two ints, with a
			// void result.
			const string __id = "aDecodeSetAction.(Ldevice/common/ActionConfig;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null actionInfo is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// peer's handle is passed.
			__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
			// The slots must follow the signature order. Both trailing parameters are ints, so
			// swapping styleOrder and actionOrder would go unnoticed at the JNI level.
			__args [1] = new JniArgumentValue (styleOrder);
			__args [2] = new JniArgumentValue (actionOrder);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps actionInfo reachable until Java returns, so its handle stays valid for the
			// whole call.
			GC.KeepAlive (actionInfo);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the adaptive-scanning setter callback, taking one int.
		/// </summary>
		static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
		{
			if (cb_aDecodeSetAdaptiveScanningMode_I == null)
				cb_aDecodeSetAdaptiveScanningMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAdaptiveScanningMode_I);
			return cb_aDecodeSetAdaptiveScanningMode_I;
		}

		/// <summary>
		/// Forwards the int from Java to the possibly overridden setter.
		/// </summary>
		static void n_ADecodeSetAdaptiveScanningMode_I (IntPtr jnienv, IntPtr native__this, int adaptiveScanning)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAdaptiveScanningMode (adaptiveScanning);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAdaptiveScanningMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
		public virtual unsafe void ADecodeSetAdaptiveScanningMode (int adaptiveScanning)
		{
			// "(I)V": one int argument, no result.
			const string __id = "aDecodeSetAdaptiveScanningMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes to Java unchecked; the meaning of each mode number is decided on the
			// Java side.
			__args [0] = new JniArgumentValue (adaptiveScanning);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches an Action delegate taking one int for the aim-on setter callback, in
		/// the same way as the other void setters.
		/// </summary>
		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}
#pragma warning restore 0169
	}
}
