/*
 * Forwards calls from managed code to a Java object of the hidden service Stub class through JNI.
 * Each property accessor and method puts its arguments into a stack-allocated JniArgumentValue
 * array, converting strings, arrays and maps into temporary Java local references first. It then
 * calls the Java method by its "name.signature" key through the shared static _members table.
 * Primitive results come back directly, while object results arrive as local references that are
 * converted into managed strings, arrays or dictionaries. Argument references are deleted in
 * finally blocks, and managed arrays are copied back after the call so any changes the Java side
 * made are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

#nullable enable

namespace Device.Common {
	/// <summary>
	/// The Java class name here must match the one given to _members. DoNotGenerateAcw stops the
	/// build from generating an Android callable wrapper, because this type wraps instances of an
	/// existing Java class rather than defining a new one.
	/// </summary>
	[Register("device/common/IHiddenService$Stub", DoNotGenerateAcw = true)]
	internal class HiddenServiceStubInvoker : HiddenServiceStub {
		/// <summary>
		/// Static and shared by every instance. It holds the Java class and caches method IDs under
		/// the "name.signature" keys used below, so each Java method is resolved on first use and
		/// reused afterwards. Each key must agree exactly with the Register signature and the Java
		/// declaration, or the lookup fails when the member is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers("device/common/IHiddenService$Stub", typeof(HiddenServiceStubInvoker));

		/// <summary>
		/// Wraps an already existing Java object. transfer tells the base class whether it now owns
		/// the reference behind handle, so the caller must not delete a reference it passed with a
		/// Transfer value.
		/// </summary>
		public HiddenServiceStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
		}

		/// <summary>
		/// Base binding code asks for JniPeerMembers when resolving calls; returning the invoker's
		/// own table makes those lookups run against the Stub class cached here.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding base classes use this type to choose how calls on the wrapped object are
		/// dispatched; it comes from the same _members table, so the two cannot disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A read-only property: the Java side exposes only a getter with signature "()I", which
		/// means no parameters and an int result.
		/// </summary>
		public override unsafe int CpuScalingMinFreq {
			[Register("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")]
			get {
				// The InvokeAbstract* calls use virtual dispatch, so the concrete Java
				// implementation of the abstract method runs. null is passed for the arguments
				// because the signature declares none.
				return _members.InstanceMethods.InvokeAbstractInt32Method("getCpuScalingMinFreq.()I", this, null);
			}
		}

		public override unsafe bool EnabledSaveLogcat {
			[Register("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isEnabledSaveLogcat.()Z", this, null);
			}
			// The third Register string names the connector used when Java calls back into a
			// managed override of this accessor.
			[Register("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")]
			set {
				// One slot for the single Z parameter. stackalloc memory belongs to this stack
				// frame and is released when the setter returns, which is fine because the JNI
				// call completes synchronously before then.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// The bool constructor stores the value as a JNI boolean, matching the Z in
				// "(Z)V"; passing an int here would not match the signature.
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setEnabledSaveLogcat.(Z)V", this, args);
			}
		}

		public override unsafe bool EnabledShowKernelLog {
			[Register("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isEnabledShowKernelLog.()Z", this, null);
			}
			[Register("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				// Same single-argument pattern as the other boolean setters; only the method key
				// differs.
				_members.InstanceMethods.InvokeAbstractVoidMethod("setEnabledShowKernelLog.(Z)V", this, args);
			}
		}

		public override unsafe bool EnabledSuspendNotification {
			[Register("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isEnabledSuspendNotification.()Z", this, null);
			}
			[Register("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setEnabledSuspendNotification.(Z)V", this, args);
			}
		}

		/// <summary>
		/// String getters return a java.lang.String reference that has to be converted and then
		/// released.
		/// </summary>
		public override unsafe string HwRevName {
			[Register("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")]
			get {
				// The result is a JniObjectReference to a local reference, which stays valid until
				// it is deleted or the native frame ends.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getHwRevName.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the local reference to GetString, which builds the
				// managed string and then deletes the reference, so no separate DeleteLocalRef is
				// needed here.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int HwRevision {
			[Register("getHwRevision", "()I", "GetGetHwRevisionHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method("getHwRevision.()I", this, null);
			}
		}

		/// <summary>
		/// Unlike the "is" prefixed booleans, this pair uses get/set names on the Java side; the
		/// Register attributes carry whichever name Java declares.
		/// </summary>
		public override unsafe bool KeyboardVisibility {
			[Register("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("getKeyboardVisibility.()Z", this, null);
			}
			[Register("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setKeyboardVisibility.(Z)V", this, args);
			}
		}

		public override unsafe int MajorNumberOfBaseModel {
			[Register("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method("getMajorNumberOfBaseModel.()I", this, null);
			}
		}

		/// <summary>
		/// Same string-return path as HwRevName: call through the object method, then convert and
		/// release the reference.
		/// </summary>
		public override unsafe string ModelName {
			[Register("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getModelName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string ProcessorName {
			[Register("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getProcessorName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool ShowSoftKeyboard {
			[Register("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("getShowSoftKeyboard.()Z", this, null);
			}
			[Register("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setShowSoftKeyboard.(Z)V", this, args);
			}
		}

		public override unsafe int TouchSensitivityValue {
			[Register("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method("getTouchSensitivityValue.()I", this, null);
			}
			[Register("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setTouchSensitivityValue.(I)V", this, args);
			}
		}

		/// <summary>
		/// Boolean getter and setter pair, marshalled like EnabledSaveLogcat.
		/// </summary>
		public override unsafe bool UsingConsoleSerialPort {
			[Register("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isUsingConsoleSerialPort.()Z", this, null);
			}
			[Register("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setUsingConsoleSerialPort.(Z)V", this, args);
			}
		}

		public override unsafe bool VibrateOnTouchEnabled {
			[Register("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("getVibrateOnTouchEnabled.()Z", this, null);
			}
			[Register("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setVibrateOnTouchEnabled.(Z)V", this, args);
			}
		}

		/// <summary>
		/// The JNI signature "([BILjava/lang/String;)Z" fixes the order byte array, int, String,
		/// which the args indices 0, 1 and 2 follow.
		/// </summary>
		[Register("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
		public override unsafe bool CheckPassword(byte[] p0, int p1, string p2) {
			// NewArray creates a new Java byte[] holding a copy of p0's bytes; the Java method
			// works on that copy, not on the managed array.
			IntPtr nativeP0 = JNIEnv.NewArray(p0);
			// The String is converted before the try block, so the finally below releases it even
			// if the call throws.
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(nativeP2);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("checkPassword.([BILjava/lang/String;)Z", this, args);
			} finally {
				// Copy-back brings any bytes the Java method changed into p0. It must run before
				// DeleteLocalRef, since nativeP0 is no longer usable once deleted. A null p0 skips
				// both steps.
				if (p0 != null) {
					JNIEnv.CopyArray(nativeP0, p0);
					JNIEnv.DeleteLocalRef(nativeP0);
				}
				// The string reference is deleted whether or not p0 was null.
				JNIEnv.DeleteLocalRef(nativeP2);
				// Keeps p0 reachable until the copy-back has finished, so the managed array cannot
				// be collected while its Java copy is still in use.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Takes one int and returns an int, both passed as primitives with no references to
		/// release.
		/// </summary>
		[Register("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
		public override unsafe int ClearFieldMDB(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method("clearFieldMDB.(I)I", this, args);
		}

		/// <summary>
		/// Two int arguments in slots 0 and 1, matching "(II)I"; swapping them would silently swap
		/// the values Java receives, since both have the same JNI type.
		/// </summary>
		[Register("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
		public override unsafe int ClearRegionMDB(int p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method("clearRegionMDB.(II)I", this, args);
		}

		/// <summary>
		/// No arguments and no result, so nothing is allocated and null is passed for args.
		/// </summary>
		[Register("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
		public override unsafe void DeleteCustomBootScreenLogoBmp() {
			_members.InstanceMethods.InvokeAbstractVoidMethod("deleteCustomBootScreenLogoBmp.()V", this, null);
		}

		/// <summary>
		/// Signature order is String, boolean, int, String. For GetBoolean("a", true, 5, "b") the
		/// slots hold [ref to "a", true, 5, ref to "b"]. The two string references are created up
		/// front and deleted in finally.
		/// </summary>
		[Register("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public override unsafe bool GetBoolean(string p0, bool p1, int p2, string p3) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP3 = JNIEnv.NewString(p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(nativeP3);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("getBoolean.(Ljava/lang/String;ZILjava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP3);
			}
		}

		/// <summary>
		/// The Java method returns int[]; GetArray with typeof(int) builds a managed int[] from it
		/// and, with TransferLocalRef, releases the Java reference. Changes to the returned array
		/// do not reach the Java array.
		/// </summary>
		[Register("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
		public override unsafe int[] GetCpuScalingAvailableFreqs() {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getCpuScalingAvailableFreqs.()[I", this, null);
			return (int[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
		}

		[Register("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
		public override unsafe int GetCpuScalingCurFreq(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method("getCpuScalingCurFreq.(I)I", this, args);
		}

		/// <summary>
		/// The result is converted inside the try, so the returned byte[] reference is released by
		/// GetArray before finally deletes the argument string.
		/// </summary>
		[Register("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
		public override unsafe byte[] GetHashPassword(int p0, string p1) {
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getHashPassword.(ILjava/lang/String;)[B", this, args);
				// typeof(byte) selects byte element conversion, matching the "[B" return type in
				// the signature.
				return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// The J in the signature is a 64-bit long, so the value goes through a long slot and the
		/// call uses InvokeAbstractInt64Method; an Int32 call would not match the declared return
		/// type.
		/// </summary>
		[Register("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public override unsafe long GetLong(string p0, long p1, int p2, string p3) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP3 = JNIEnv.NewString(p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(nativeP3);
				// Argument layout mirrors GetBoolean, with a long in slot 1 instead of a bool.
				return _members.InstanceMethods.InvokeAbstractInt64Method("getLong.(Ljava/lang/String;JILjava/lang/String;)J", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP3);
			}
		}

		/// <summary>
		/// The int argument needs no cleanup; only the returned string reference is released, by
		/// GetString.
		/// </summary>
		[Register("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public override unsafe string GetModuleName(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getModuleName.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a Java long, read through the Int64 invoker.
		/// </summary>
		[Register("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
		public override unsafe long GetModuleType(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method("getModuleType.(I)J", this, args);
		}

		/// <summary>
		/// Both the call and the conversion of its result happen inside the try, so the argument
		/// reference is kept until the result has been fully read.
		/// </summary>
		[Register("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler")]
		public override unsafe string GetSecureSettings(string p0) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeP0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSecureSettings.(Ljava/lang/String;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
			}
		}

		/// <summary>
		/// Three strings and one int. The int p2 sits in slot 2 between string slots, so the
		/// indices follow the signature rather than grouping by type.
		/// </summary>
		[Register("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe string GetString(string p0, string p1, int p2, string p3) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			// Each NewString creates its own local reference, and each one has a matching
			// DeleteLocalRef in finally.
			IntPtr nativeP3 = JNIEnv.NewString(p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(nativeP3);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP3);
			}
		}

		/// <summary>
		/// Two String arguments and a String result; three references in all, two deleted in
		/// finally and one released by GetString.
		/// </summary>
		[Register("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string GetSystemProperty(string p0, string p1) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// The int goes into slot 0 and the string handle into slot 1, matching
		/// "(ILjava/lang/String;)Z".
		/// </summary>
		[Register("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler")]
		public override unsafe bool HavePassword(int p0, string p1) {
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("havePassword.(ILjava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// Reads the state that SetEnabledWakeupSource writes, using the same int argument.
		/// </summary>
		[Register("isEnabledWakeupSource", "(I)Z", "GetIsEnabledWakeupSource_IHandler")]
		public override unsafe bool IsEnabledWakeupSource(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod("isEnabledWakeupSource.(I)Z", this, args);
		}

		/// <summary>
		/// The Java method returns a java.util.Map.
		/// </summary>
		[Register("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.IDictionary LoadKeyValues(string p0) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeP0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("loadKeyValues.(Ljava/lang/String;)Ljava/util/Map;", this, args);
				// FromJniHandle turns the returned Map reference into an IDictionary and takes
				// ownership of the local reference through TransferLocalRef.
				return JavaDictionary.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
			}
		}

		/// <summary>
		/// Single bool argument, no result.
		/// </summary>
		[Register("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public override unsafe void LockNow(bool p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("lockNow.(Z)V", this, args);
		}

		/// <summary>
		/// Three int slots in the order p0, p1, p2, matching "(III)V".
		/// </summary>
		[Register("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler")]
		public override unsafe void PulseExtendLED(int p0, int p1, int p2) {
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod("pulseExtendLED.(III)V", this, args);
		}

		[Register("pulseLED", "(I)V", "GetPulseLED_IHandler")]
		public override unsafe void PulseLED(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("pulseLED.(I)V", this, args);
		}

		/// <summary>
		/// Writes the value that GetSecureSettings reads; both strings are released in finally
		/// after the void call.
		/// </summary>
		[Register("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void PutSecureSettings(string p0, string p1) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				_members.InstanceMethods.InvokeAbstractVoidMethod("putSecureSettings.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// Two ints in, byte[] out; the result is converted with GetArray like GetHashPassword.
		/// </summary>
		[Register("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler")]
		public override unsafe byte[] ReadBytesMDB(int p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("readBytesMDB.(II)[B", this, args);
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		/// <summary>
		/// One int in and a String out, converted and released by GetString.
		/// </summary>
		[Register("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler")]
		public override unsafe string ReadFieldMDB(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("readFieldMDB.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Int in, int out; no references are created.
		/// </summary>
		[Register("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler")]
		public override unsafe int ReadIntegerMDB(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method("readIntegerMDB.(I)I", this, args);
		}

		/// <summary>
		/// One string argument, released in finally, and a string result converted inside the try.
		/// </summary>
		[Register("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler")]
		public override unsafe string ReadLineSystem(string p0) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeP0);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("readLineSystem.(Ljava/lang/String;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
			}
		}

		/// <summary>
		/// Two int arguments and a string result.
		/// </summary>
		[Register("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
		public override unsafe string ReadStringMDB(int p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("readStringMDB.(II)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The string handle sits in slot 1 between two bool slots, matching
		/// "(ZLjava/lang/String;Z)V".
		/// </summary>
		[Register("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public override unsafe void Reboot(bool p0, string p1, bool p2) {
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod("reboot.(ZLjava/lang/String;Z)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// One int argument passed by value.
		/// </summary>
		[Register("removeUser", "(I)V", "GetRemoveUser_IHandler")]
		public override unsafe void RemoveUser(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("removeUser.(I)V", this, args);
		}

		/// <summary>
		/// NewArray here builds a Java String[] from the managed string array. After the call
		/// CopyArray copies the Java array's elements back into p0.
		/// </summary>
		[Register("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
		public override unsafe void RunCommand(string[] p0) {
			IntPtr nativeP0 = JNIEnv.NewArray(p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeP0);
				_members.InstanceMethods.InvokeAbstractVoidMethod("runCommand.([Ljava/lang/String;)V", this, args);
			} finally {
				// In this method the copy-back, the deletion and the KeepAlive all sit inside the
				// null check.
				if (p0 != null) {
					JNIEnv.CopyArray(nativeP0, p0);
					JNIEnv.DeleteLocalRef(nativeP0);
					global::System.GC.KeepAlive(p0);
				}
			}
		}

		/// <summary>
		/// Single bool argument, no result.
		/// </summary>
		[Register("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
		public override unsafe void SetAlwaysAllowUsbDebugging(bool p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setAlwaysAllowUsbDebugging.(Z)V", this, args);
		}

		/// <summary>
		/// Same argument layout and cleanup as GetBoolean, but the Java method returns void.
		/// </summary>
		[Register("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public override unsafe void SetBoolean(string p0, bool p1, int p2, string p3) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP3 = JNIEnv.NewString(p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(nativeP3);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setBoolean.(Ljava/lang/String;ZILjava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP3);
			}
		}

		/// <summary>
		/// Three int slots, matching "(III)V".
		/// </summary>
		[Register("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
		public override unsafe void SetBrightnessExtendLED(int p0, int p1, int p2) {
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setBrightnessExtendLED.(III)V", this, args);
		}

		/// <summary>
		/// Two int slots, matching "(II)V".
		/// </summary>
		[Register("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
		public override unsafe void SetBrightnessLED(int p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setBrightnessLED.(II)V", this, args);
		}

		/// <summary>
		/// Two int slots, matching "(II)V".
		/// </summary>
		[Register("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
		public override unsafe void SetColorLED(int p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setColorLED.(II)V", this, args);
		}

		/// <summary>
		/// The CpuScalingMinFreq property has only a getter, so this method is the write path. Its
		/// bool result comes straight from the Java method.
		/// </summary>
		[Register("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
		public override unsafe bool SetCpuScalingMinFreq(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod("setCpuScalingMinFreq.(I)Z", this, args);
		}

		/// <summary>
		/// The byte array is copied into a new Java byte[] before the call and copied back
		/// afterwards, as in CheckPassword.
		/// </summary>
		[Register("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
		public override unsafe bool SetCustomBootScreenLogoBmp(byte[] p0, int p1) {
			IntPtr nativeP0 = JNIEnv.NewArray(p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("setCustomBootScreenLogoBmp.([BI)Z", this, args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray(nativeP0, p0);
					JNIEnv.DeleteLocalRef(nativeP0);
				}
				// Here KeepAlive sits outside the null check, as in CheckPassword.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// The array is in slot 0 and the two ints follow, matching "([BII)Z". The whole array is
		/// copied to Java regardless of the range values.
		/// </summary>
		[Register("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
		public override unsafe bool SetCustomBootScreenLogoBmpRange(byte[] p0, int p1, int p2) {
			IntPtr nativeP0 = JNIEnv.NewArray(p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(p2);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("setCustomBootScreenLogoBmpRange.([BII)Z", this, args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray(nativeP0, p0);
					JNIEnv.DeleteLocalRef(nativeP0);
				}
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// An int in slot 0 and a bool in slot 1, matching "(IZ)V".
		/// </summary>
		[Register("setEnabledWakeupSource", "(IZ)V", "GetSetEnabledWakeupSource_IZHandler")]
		public override unsafe void SetEnabledWakeupSource(int p0, bool p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setEnabledWakeupSource.(IZ)V", this, args);
		}

		/// <summary>
		/// The stackalloc size must equal the parameter count; adding a parameter means growing the
		/// array, adding a slot and changing both signature strings together.
		/// </summary>
		[Register("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
		public override unsafe void SetFlashingLED(int p0, int p1, int p2, int p3, int p4) {
			JniArgumentValue* args = stackalloc JniArgumentValue[5];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3);
			args[4] = new JniArgumentValue(p4);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setFlashingLED.(IIIII)V", this, args);
		}

		/// <summary>
		/// Six int slots in order p0 to p5, matching "(IIIIII)V".
		/// </summary>
		[Register("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
		public override unsafe void SetLightLockedLED(int p0, int p1, int p2, int p3, int p4, int p5) {
			JniArgumentValue* args = stackalloc JniArgumentValue[6];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3);
			args[4] = new JniArgumentValue(p4);
			args[5] = new JniArgumentValue(p5);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setLightLockedLED.(IIIIII)V", this, args);
		}

		/// <summary>
		/// Same layout as GetLong, with a void result.
		/// </summary>
		[Register("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public override unsafe void SetLong(string p0, long p1, int p2, string p3) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP3 = JNIEnv.NewString(p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(nativeP3);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setLong.(Ljava/lang/String;JILjava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP3);
			}
		}

		/// <summary>
		/// A long in slot 1 matches the J in "(IJ)I"; the result is an int, unlike GetModuleType,
		/// which returns a long.
		/// </summary>
		[Register("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
		public override unsafe int SetModuleType(int p0, long p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method("setModuleType.(IJ)I", this, args);
		}

		/// <summary>
		/// Marshals its arguments the same way as CheckPassword, including copy-back of p0 and
		/// deletion of both references.
		/// </summary>
		[Register("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
		public override unsafe void SetPassword(byte[] p0, int p1, string p2) {
			IntPtr nativeP0 = JNIEnv.NewArray(p0);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(nativeP2);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setPassword.([BILjava/lang/String;)V", this, args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray(nativeP0, p0);
					JNIEnv.DeleteLocalRef(nativeP0);
				}
				JNIEnv.DeleteLocalRef(nativeP2);
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Single bool argument, no result.
		/// </summary>
		[Register("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
		public override unsafe void SetStayOnWhilePluggedInForProduction(bool p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setStayOnWhilePluggedInForProduction.(Z)V", this, args);
		}

		/// <summary>
		/// Same layout as GetString: three string references around an int in slot 2, all deleted
		/// in finally.
		/// </summary>
		[Register("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe void SetString(string p0, string p1, int p2, string p3) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP3 = JNIEnv.NewString(p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(nativeP3);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP3);
			}
		}

		/// <summary>
		/// Writes the value that GetSystemProperty reads; both string references are deleted after
		/// the void call.
		/// </summary>
		[Register("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void SetSystemProperty(string p0, string p1) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// One int argument, no result.
		/// </summary>
		[Register("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
		public override unsafe void StopFlashingLED(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("stopFlashingLED.(I)V", this, args);
		}

		/// <summary>
		/// The dictionary is converted into a Java Map reference before the call, and that
		/// reference is deleted in finally along with the path string.
		/// </summary>
		[Register("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
		public override unsafe bool StoreKeyValuesToFile(string p0, global::System.Collections.IDictionary p1) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			// ToLocalJniHandle produces a local reference that this method owns, which is why it
			// is released with DeleteLocalRef.
			IntPtr nativeP1 = JavaDictionary.ToLocalJniHandle(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("storeKeyValuesToFile.(Ljava/lang/String;Ljava/util/Map;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
				// Keeps p1 reachable until the Java call and cleanup have finished.
				global::System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// No arguments and no result, so null is passed for args.
		/// </summary>
		[Register("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
		public override unsafe void ToggleBrightness() {
			_members.InstanceMethods.InvokeAbstractVoidMethod("toggleBrightness.()V", this, null);
		}

		/// <summary>
		/// One int argument, no result.
		/// </summary>
		[Register("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
		public override unsafe void TurnOffLED(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("turnOffLED.(I)V", this, args);
		}

		/// <summary>
		/// Single bool argument, no result.
		/// </summary>
		[Register("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
		public override unsafe void TurnOnKeyboardBacklight(bool p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("turnOnKeyboardBacklight.(Z)V", this, args);
		}

		/// <summary>
		/// The array is the second parameter, so its handle goes into slot 1, after the int in slot
		/// 0.
		/// </summary>
		[Register("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
		public override unsafe int WriteBytesMDB(int p0, byte[] p1) {
			IntPtr nativeP1 = JNIEnv.NewArray(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				return _members.InstanceMethods.InvokeAbstractInt32Method("writeBytesMDB.(I[B)I", this, args);
			} finally {
				// Copy-back into p1 happens before the reference is deleted, and it is skipped
				// when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray(nativeP1, p1);
					JNIEnv.DeleteLocalRef(nativeP1);
				}
				global::System.GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Int in slot 0 and the string handle in slot 1, matching "(ILjava/lang/String;)I".
		/// </summary>
		[Register("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
		public override unsafe int WriteFieldMDB(int p0, string p1) {
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				return _members.InstanceMethods.InvokeAbstractInt32Method("writeFieldMDB.(ILjava/lang/String;)I", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// Two ints in, an int out; no references are created.
		/// </summary>
		[Register("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
		public override unsafe int WriteIntegerMDB(int p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method("writeIntegerMDB.(II)I", this, args);
		}

		/// <summary>
		/// Writes through the Java method that ReadLineSystem pairs with; both string references
		/// are deleted after the call.
		/// </summary>
		[Register("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void WriteLineSystem(string p0, string p1) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				_members.InstanceMethods.InvokeAbstractVoidMethod("writeLineSystem.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// Same layout and cleanup as WriteFieldMDB, with a different Java method key.
		/// </summary>
		[Register("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
		public override unsafe int WriteStringMDB(int p0, string p1) {
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				return _members.InstanceMethods.InvokeAbstractInt32Method("writeStringMDB.(ILjava/lang/String;)I", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}
	}
}
