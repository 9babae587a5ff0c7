/*
 * Connects a Java scanner-service interface with managed code through JNI, in both directions.
 * Each Java method has two static caches. One is a delegate, built the first time it is requested,
 * that lets calls from Java reach a static n_ callback. The other is a method ID, looked up on
 * class_ref the first time the managed wrapper runs. The n_ callbacks find the managed
 * IScannerService behind a JNI handle, forward the call, and copy string results into new Java
 * strings. The public wrappers go the other way: they pack arguments into stack-allocated JValue
 * blocks, invoke the Java method on this object's Handle, and convert int, boolean and string
 * results back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;

using Android.Hardware;
using Android.Runtime;

using Java.IO;
using Java.Lang;
using Java.Util;

using static Android.Views.View;

namespace Device.Common
{
  internal partial class IScannerServiceInvoker : Java.Lang.Object, IScannerService
    {
        /// <summary>
        /// Cached wrapper around n_ADecodeCloseBeepFile. It stays null until
        /// GetADecodeCloseBeepFileHandler first runs; after that the same instance is handed out on
        /// every request.
        /// </summary>
        static Delegate cb_aDecodeCloseBeepFile;
#pragma warning disable 0649
        /// <summary>
        /// JNI method ID for aDecodeCloseBeepFile. IntPtr.Zero means it has not been resolved yet;
        /// ADecodeCloseBeepFile fills it on its first call and reuses it afterwards.
        /// </summary>
        static IntPtr id_aDecodeCloseBeepFile;
#pragma warning restore 0649

        /// <summary>
        /// Builds the delegate once through JNINativeWrapper.CreateDelegate and then reuses it. The
        /// cast to Action&lt;IntPtr, IntPtr&gt; must match the parameter list of
        /// n_ADecodeCloseBeepFile: the JNI environment first, then the Java receiver.
        /// </summary>
        static Delegate GetADecodeCloseBeepFileHandler ()
        {
            if (cb_aDecodeCloseBeepFile == null)
                cb_aDecodeCloseBeepFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeCloseBeepFile);
            return cb_aDecodeCloseBeepFile;
        }

        /// <summary>
        /// Entry point for a call coming from Java. It resolves the managed object behind
        /// native__this and forwards the call to the interface method of that object.
        /// </summary>
        static void n_ADecodeCloseBeepFile (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference to native__this with its caller; GetObject does
            // not take ownership of it.
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeCloseBeepFile ();
        }

		/// <java-name>
		/// aDecodeCloseBeepFile
		/// </java-name>
		public void ADecodeCloseBeepFile ()
		{
			// Looks up the method ID by name and JNI signature only while the cache is still zero.
			// "()V" means no parameters and no return value, and the lookup fails if the Java
			// class has no method with this exact name and signature.
			if (id_aDecodeCloseBeepFile == IntPtr.Zero)
				id_aDecodeCloseBeepFile = JNIEnv.GetMethodID (class_ref, "aDecodeCloseBeepFile", "()V");
			// Calls the Java method on the object held through Handle. A parameterless method
			// needs no JValue block.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeCloseBeepFile);
		}

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        static Delegate cb_aDecodeDeleteAction_II;
#pragma warning disable 0649
        /// <summary>
        /// Separate method-ID cache for the two-int overload. The _II suffix mirrors the "(II)V"
        /// signature, so overloads with other parameter lists each keep their own cache.
        /// </summary>
        static IntPtr id_aDecodeDeleteAction_II;
#pragma warning restore 0649

        /// <summary>
        /// The delegate type Action&lt;IntPtr, IntPtr, int, int&gt; adds the two int parameters
        /// after the environment and receiver pointers, in signature order.
        /// </summary>
        static Delegate GetADecodeDeleteAction_IIHandler ()
        {
            if (cb_aDecodeDeleteAction_II == null)
                cb_aDecodeDeleteAction_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeDeleteAction_II);
            return cb_aDecodeDeleteAction_II;
        }

        /// <summary>
        /// p0 and p1 arrive as plain JNI ints and pass through unchanged; only the receiver needs
        /// resolving.
        /// </summary>
        static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeDeleteAction (p0, p1);
        }

        public unsafe void ADecodeDeleteAction (int p0, int p1)
        {
            if (id_aDecodeDeleteAction_II == IntPtr.Zero)
                id_aDecodeDeleteAction_II = JNIEnv.GetMethodID (class_ref, "aDecodeDeleteAction", "(II)V");
            // Arguments go into a stack-allocated JValue block sized to the parameter count, in
            // the order of the signature. For example, ADecodeDeleteAction(3, 7) stores 3 in slot
            // 0 and 7 in slot 1. The block lives only for this call, which covers the JNI call
            // that reads it.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_aDecodeDeleteAction_II, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteStyle' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate cb_aDecodeDeleteStyle_I;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for the one-int variant, signature "(I)V"; it starts at zero and is
        /// filled on first use.
        /// </summary>
        static IntPtr id_aDecodeDeleteStyle_I;
#pragma warning restore 0649

        static Delegate GetADecodeDeleteStyle_IHandler ()
        {
            if (cb_aDecodeDeleteStyle_I == null)
                cb_aDecodeDeleteStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeDeleteStyle_I);
            return cb_aDecodeDeleteStyle_I;
        }

        /// <summary>
        /// Forwards the single int from Java to the managed implementation unchanged.
        /// </summary>
        static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeDeleteStyle (p0);
        }

        public unsafe void ADecodeDeleteStyle (int p0)
        {
            if (id_aDecodeDeleteStyle_I == IntPtr.Zero)
                id_aDecodeDeleteStyle_I = JNIEnv.GetMethodID (class_ref, "aDecodeDeleteStyle", "(I)V");
            // A single int still goes through a one-element JValue block, because the
            // argument-taking CallVoidMethod overload reads its arguments from a JValue pointer.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_aDecodeDeleteStyle_I, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGet1DQuietZoneLevel' and count(parameter)=0]"
        static Delegate cb_aDecodeGet1DQuietZoneLevel;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for an int-returning method with no parameters, signature "()I".
        /// </summary>
        static IntPtr id_aDecodeGet1DQuietZoneLevel;
#pragma warning restore 0649

        static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
        {
            if (cb_aDecodeGet1DQuietZoneLevel == null)
                cb_aDecodeGet1DQuietZoneLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGet1DQuietZoneLevel);
            return cb_aDecodeGet1DQuietZoneLevel;
        }

        /// <summary>
        /// Returns the managed int directly. Java int and C# int are both 32-bit, so no conversion
        /// is needed.
        /// </summary>
        static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGet1DQuietZoneLevel ();
        }

        public int ADecodeGet1DQuietZoneLevel ()
        {
            if (id_aDecodeGet1DQuietZoneLevel == IntPtr.Zero)
                id_aDecodeGet1DQuietZoneLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGet1DQuietZoneLevel", "()I");
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGet1DQuietZoneLevel);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAPIVersion' and count(parameter)=0]"
        static Delegate cb_aDecodeGetAPIVersion;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for a string-returning method, signature "()Ljava/lang/String;".
        /// </summary>
        static IntPtr id_aDecodeGetAPIVersion;
#pragma warning restore 0649

        static Delegate GetADecodeGetAPIVersionHandler ()
        {
            if (cb_aDecodeGetAPIVersion == null)
                cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetAPIVersion);
            return cb_aDecodeGetAPIVersion;
        }

        static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed string cannot cross JNI as it is. The result is copied into a new Java
            // string, and that reference is returned to Java.
            return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
        }

        public string ADecodeGetAPIVersion ()
        {
            if (id_aDecodeGetAPIVersion == IntPtr.Zero)
                id_aDecodeGetAPIVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");
            // CallObjectMethod returns a local reference to a java.lang.String. TransferLocalRef
            // hands that reference to GetString, which converts it to a managed string and deletes
            // the local reference, so repeated calls do not pile up local references.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        static Delegate cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for the overload that takes an ActionConfig and two ints; the field name
        /// encodes the parameter list so it cannot clash with other aDecodeGetAction overloads.
        /// </summary>
        static IntPtr id_aDecodeGetAction_Ldevice_common_ActionConfig_II;
#pragma warning restore 0649

        static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
        {
            if (cb_aDecodeGetAction_Ldevice_common_ActionConfig_II == null)
                cb_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
            return cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
        }

        /// <summary>
        /// Resolves two objects before forwarding: the receiver and the ActionConfig argument.
        /// </summary>
        static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ActionConfig arrives as a raw handle and is looked up or wrapped as a managed
            // ActionConfig. As with the receiver, the callback does not take ownership of Java's
            // reference.
            Device.Common.ActionConfig p0 = global::Java.Lang.Object.GetObject<Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeGetAction (p0, p1, p2);
        }

        public unsafe void ADecodeGetAction (Device.Common.ActionConfig p0, int p1, int p2)
        {
            if (id_aDecodeGetAction_Ldevice_common_ActionConfig_II == IntPtr.Zero)
                id_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNIEnv.GetMethodID (class_ref, "aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V");
            JValue* __args = stackalloc JValue [3];
            // A null ActionConfig is passed as a zero handle, which Java sees as null. The
            // (object) cast forces a reference comparison, so an == overload on the type cannot
            // change this test.
            __args [0] = new JValue (((object) p0 == null) ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1);
            // The slots follow the signature order. ADecodeGetAction(cfg, 1, 2) sends cfg's Handle
            // in slot 0, 1 in slot 1 and 2 in slot 2.
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (Handle, id_aDecodeGetAction_Ldevice_common_ActionConfig_II, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetActionName' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate cb_aDecodeGetActionName_I;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for a method that takes an int and returns a string, signature
        /// "(I)Ljava/lang/String;".
        /// </summary>
        static IntPtr id_aDecodeGetActionName_I;
#pragma warning restore 0649

        static Delegate GetADecodeGetActionName_IHandler ()
        {
            if (cb_aDecodeGetActionName_I == null)
                cb_aDecodeGetActionName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ADecodeGetActionName_I);
            return cb_aDecodeGetActionName_I;
        }

        static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Combines both conversions: p0 passes through as an int, and the managed string
            // result is copied into a new Java string.
            return JNIEnv.NewString (__this.ADecodeGetActionName (p0));
        }

        public unsafe string ADecodeGetActionName (int p0)
        {
            if (id_aDecodeGetActionName_I == IntPtr.Zero)
                id_aDecodeGetActionName_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetActionName", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The int travels in a one-slot JValue block. The returned local string reference is
            // converted and then released, as in ADecodeGetAPIVersion.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetActionName_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAdaptiveScanningMode' and count(parameter)=0]"
        static Delegate cb_aDecodeGetAdaptiveScanningMode;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for another parameterless int getter, resolved lazily on the first call.
        /// </summary>
        static IntPtr id_aDecodeGetAdaptiveScanningMode;
#pragma warning restore 0649

        static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
        {
            if (cb_aDecodeGetAdaptiveScanningMode == null)
                cb_aDecodeGetAdaptiveScanningMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAdaptiveScanningMode);
            return cb_aDecodeGetAdaptiveScanningMode;
        }

        static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // No marshaling is needed in either direction; the int result is returned to Java as
            // is.
            return __this.ADecodeGetAdaptiveScanningMode ();
        }

        public int ADecodeGetAdaptiveScanningMode ()
        {
            if (id_aDecodeGetAdaptiveScanningMode == IntPtr.Zero)
                id_aDecodeGetAdaptiveScanningMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetAdaptiveScanningMode", "()I");
            // Uses the cached ID from the first call, so each later call costs only the JNI
            // invocation itself.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAdaptiveScanningMode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimOn' and count(parameter)=0]"
        static Delegate cb_aDecodeGetAimOn;
#pragma warning disable 0649
        /// <summary>
        /// Zero until ADecodeGetAimOn runs for the first time.
        /// </summary>
        static IntPtr id_aDecodeGetAimOn;
#pragma warning restore 0649

        static Delegate GetADecodeGetAimOnHandler ()
        {
            if (cb_aDecodeGetAimOn == null)
                cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAimOn);
            return cb_aDecodeGetAimOn;
        }

        static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is handed back to Java unchanged; this class gives no meaning to particular
            // values.
            return __this.ADecodeGetAimOn ();
        }

        public int ADecodeGetAimOn ()
        {
            if (id_aDecodeGetAimOn == IntPtr.Zero)
                id_aDecodeGetAimOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimOn", "()I");
            // Calls through Handle, so the result comes from the Java object behind this wrapper.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimOn);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerEnable' and count(parameter)=0]"
        static Delegate cb_aDecodeGetAimerEnable;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetAimerEnable, signature "()I".
        /// </summary>
        static IntPtr id_aDecodeGetAimerEnable;
#pragma warning restore 0649

        static Delegate GetADecodeGetAimerEnableHandler ()
        {
            if (cb_aDecodeGetAimerEnable == null)
                cb_aDecodeGetAimerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAimerEnable);
            return cb_aDecodeGetAimerEnable;
        }

        static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to whichever managed class implements IScannerService for this receiver.
            return __this.ADecodeGetAimerEnable ();
        }

        public int ADecodeGetAimerEnable ()
        {
            if (id_aDecodeGetAimerEnable == IntPtr.Zero)
                id_aDecodeGetAimerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimerEnable", "()I");
            // The wrapper passes the int through without checking it.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimerEnable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerTimeOut' and count(parameter)=0]"
        static Delegate cb_aDecodeGetAimerTimeOut;
#pragma warning disable 0649
        /// <summary>
        /// Lazily resolved method ID; a failed lookup leaves it at zero, so the next call tries
        /// again.
        /// </summary>
        static IntPtr id_aDecodeGetAimerTimeOut;
#pragma warning restore 0649

        static Delegate GetADecodeGetAimerTimeOutHandler ()
        {
            if (cb_aDecodeGetAimerTimeOut == null)
                cb_aDecodeGetAimerTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAimerTimeOut);
            return cb_aDecodeGetAimerTimeOut;
        }

        static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the implementation's int to Java unchanged.
            return __this.ADecodeGetAimerTimeOut ();
        }

        public int ADecodeGetAimerTimeOut ()
        {
            if (id_aDecodeGetAimerTimeOut == IntPtr.Zero)
                id_aDecodeGetAimerTimeOut = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimerTimeOut", "()I");
            // Int-returning JNI call with no arguments, following the same steps as the other
            // "()I" wrappers.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimerTimeOut);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
        static Delegate cb_aDecodeGetBeepEnable;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetBeepEnable; filled on first use and never reset.
        /// </summary>
        static IntPtr id_aDecodeGetBeepEnable;
#pragma warning restore 0649

        static Delegate GetADecodeGetBeepEnableHandler ()
        {
            if (cb_aDecodeGetBeepEnable == null)
                cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBeepEnable);
            return cb_aDecodeGetBeepEnable;
        }

        static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int travels back to Java exactly as the managed implementation returns it.
            return __this.ADecodeGetBeepEnable ();
        }

        public int ADecodeGetBeepEnable ()
        {
            if (id_aDecodeGetBeepEnable == IntPtr.Zero)
                id_aDecodeGetBeepEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepEnable", "()I");
            // Another parameterless int call; only the name string differs from its neighbours.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetBeepEnable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepFailFile' and count(parameter)=0]"
        static Delegate cb_aDecodeGetBeepFailFile;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for a string getter; returning a string requires the Ljava/lang/String;
        /// return code in the signature.
        /// </summary>
        static IntPtr id_aDecodeGetBeepFailFile;
#pragma warning restore 0649

        static Delegate GetADecodeGetBeepFailFileHandler ()
        {
            if (cb_aDecodeGetBeepFailFile == null)
                cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepFailFile);
            return cb_aDecodeGetBeepFailFile;
        }

        static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString allocates a Java string from the managed result, so Java gets its own copy
            // of the text.
            return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
        }

        public string ADecodeGetBeepFailFile ()
        {
            if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
                id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");
            // The local string reference is consumed by GetString through TransferLocalRef; the
            // caller must not reuse that reference afterwards.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepSuccessFile' and count(parameter)=0]"
        static Delegate cb_aDecodeGetBeepSuccessFile;
#pragma warning disable 0649
        /// <summary>
        /// Same lazy cache arrangement as the other string getters, keyed to
        /// aDecodeGetBeepSuccessFile.
        /// </summary>
        static IntPtr id_aDecodeGetBeepSuccessFile;
#pragma warning restore 0649

        static Delegate GetADecodeGetBeepSuccessFileHandler ()
        {
            if (cb_aDecodeGetBeepSuccessFile == null)
                cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepSuccessFile);
            return cb_aDecodeGetBeepSuccessFile;
        }

        static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string result into a Java string reference for the Java caller.
            return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
        }

        public string ADecodeGetBeepSuccessFile ()
        {
            if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
                id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");
            // The managed string is produced and the local reference released in one step, as in
            // the other string wrappers.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBidirectionalMode' and count(parameter)=0]"
        static Delegate cb_aDecodeGetBidirectionalMode;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetBidirectionalMode with signature "()I".
        /// </summary>
        static IntPtr id_aDecodeGetBidirectionalMode;
#pragma warning restore 0649

        static Delegate GetADecodeGetBidirectionalModeHandler ()
        {
            if (cb_aDecodeGetBidirectionalMode == null)
                cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBidirectionalMode);
            return cb_aDecodeGetBidirectionalMode;
        }

        static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback returns the mode value as a plain int, without translating it.
            return __this.ADecodeGetBidirectionalMode ();
        }

        public int ADecodeGetBidirectionalMode ()
        {
            if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
                id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
            // Int result straight from the Java method; the managed side does not check its range.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetBidirectionalMode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCameraBusy' and count(parameter)=0]"
        static Delegate cb_aDecodeGetCameraBusy;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for the only boolean getter here; its signature ends in Z, the JNI code
        /// for boolean.
        /// </summary>
        static IntPtr id_aDecodeGetCameraBusy;
#pragma warning restore 0649

        static Delegate GetADecodeGetCameraBusyHandler ()
        {
            if (cb_aDecodeGetCameraBusy == null)
                cb_aDecodeGetCameraBusy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ADecodeGetCameraBusy);
            return cb_aDecodeGetCameraBusy;
        }

        /// <summary>
        /// The managed bool is returned to Java without any conversion in this code.
        /// </summary>
        static bool n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetCameraBusy ();
        }

        public bool ADecodeGetCameraBusy ()
        {
            if (id_aDecodeGetCameraBusy == IntPtr.Zero)
                id_aDecodeGetCameraBusy = JNIEnv.GetMethodID (class_ref, "aDecodeGetCameraBusy", "()Z");
            // CallBooleanMethod matches the Z return code in "()Z"; this ID is only ever used with
            // the boolean call variant.
            return JNIEnv.CallBooleanMethod (Handle, id_aDecodeGetCameraBusy);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
        static Delegate cb_aDecodeGetCenterWindowEnable;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetCenterWindowEnable; this getter returns an int, not a
        /// bool.
        /// </summary>
        static IntPtr id_aDecodeGetCenterWindowEnable;
#pragma warning restore 0649

        static Delegate GetADecodeGetCenterWindowEnableHandler ()
        {
            if (cb_aDecodeGetCenterWindowEnable == null)
                cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetCenterWindowEnable);
            return cb_aDecodeGetCenterWindowEnable;
        }

        static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the int through unchanged.
            return __this.ADecodeGetCenterWindowEnable ();
        }

        public int ADecodeGetCenterWindowEnable ()
        {
            if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
                id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
            // Resolves the ID once, then invokes the method on Handle on every call.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetCenterWindowEnable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowTolerance' and count(parameter)=0]"
        static Delegate cb_aDecodeGetCenterWindowTolerance;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for the tolerance getter, filled on the first call.
        /// </summary>
        static IntPtr id_aDecodeGetCenterWindowTolerance;
#pragma warning restore 0649

        static Delegate GetADecodeGetCenterWindowToleranceHandler ()
        {
            if (cb_aDecodeGetCenterWindowTolerance == null)
                cb_aDecodeGetCenterWindowTolerance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetCenterWindowTolerance);
            return cb_aDecodeGetCenterWindowTolerance;
        }

        static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed int value goes back to Java as is.
            return __this.ADecodeGetCenterWindowTolerance ();
        }

        public int ADecodeGetCenterWindowTolerance ()
        {
            if (id_aDecodeGetCenterWindowTolerance == IntPtr.Zero)
                id_aDecodeGetCenterWindowTolerance = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowTolerance", "()I");
            // Parameterless int call through the cached ID.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetCenterWindowTolerance);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCharset' and count(parameter)=0]"
        static Delegate cb_aDecodeGetCharset;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetCharset, a string getter.
        /// </summary>
        static IntPtr id_aDecodeGetCharset;
#pragma warning restore 0649

        static Delegate GetADecodeGetCharsetHandler ()
        {
            if (cb_aDecodeGetCharset == null)
                cb_aDecodeGetCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetCharset);
            return cb_aDecodeGetCharset;
        }

        static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The charset text produced by the managed implementation is copied into a new Java
            // string.
            return JNIEnv.NewString (__this.ADecodeGetCharset ());
        }

        public string ADecodeGetCharset ()
        {
            if (id_aDecodeGetCharset == IntPtr.Zero)
                id_aDecodeGetCharset = JNIEnv.GetMethodID (class_ref, "aDecodeGetCharset", "()Ljava/lang/String;");
            // Converts the returned Java string and releases its local reference through
            // TransferLocalRef.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetCharset), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetClockMode24Mhz' and count(parameter)=0]"
        static Delegate cb_aDecodeGetClockMode24Mhz;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetClockMode24Mhz; the name string used in the lookup must
        /// match the Java method's spelling exactly.
        /// </summary>
        static IntPtr id_aDecodeGetClockMode24Mhz;
#pragma warning restore 0649

        static Delegate GetADecodeGetClockMode24MhzHandler ()
        {
            if (cb_aDecodeGetClockMode24Mhz == null)
                cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetClockMode24Mhz);
            return cb_aDecodeGetClockMode24Mhz;
        }

        static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed int unchanged.
            return __this.ADecodeGetClockMode24Mhz ();
        }

        public int ADecodeGetClockMode24Mhz ()
        {
            if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
                id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
            // Int call through the cached ID; no arguments are packed.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetClockMode24Mhz);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
        static Delegate cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for the overload that takes a ConditionConfig and an int, signature
        /// "(Ldevice/common/ConditionConfig;I)V".
        /// </summary>
        static IntPtr id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
#pragma warning restore 0649

        static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
        {
            if (cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == null)
                cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
            return cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
        }

        static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up or wraps the ConditionConfig handle as a managed object, without taking
            // ownership, before forwarding.
            Device.Common.ConditionConfig p0 = global::Java.Lang.Object.GetObject<Device.Common.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeGetCondition (p0, p1);
        }

        public unsafe void ADecodeGetCondition (Device.Common.ConditionConfig p0, int p1)
        {
            if (id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == IntPtr.Zero)
                id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V");
            // Two slots: the ConditionConfig handle in slot 0 and p1 in slot 1, following the
            // signature.
            JValue* __args = stackalloc JValue [2];
            // A null ConditionConfig becomes a zero handle, which Java receives as null; the
            // (object) cast keeps the comparison a plain reference check.
            __args [0] = new JValue (((object) p0 == null) ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeDelay' and count(parameter)=0]"
        static Delegate cb_aDecodeGetDecodeDelay;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetDecodeDelay, signature "()I".
        /// </summary>
        static IntPtr id_aDecodeGetDecodeDelay;
#pragma warning restore 0649

        static Delegate GetADecodeGetDecodeDelayHandler ()
        {
            if (cb_aDecodeGetDecodeDelay == null)
                cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeDelay);
            return cb_aDecodeGetDecodeDelay;
        }

        static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The delay value passes to Java as a plain int; its unit is not defined here.
            return __this.ADecodeGetDecodeDelay ();
        }

        public int ADecodeGetDecodeDelay ()
        {
            if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
                id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
            // Int call through the cached ID.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDecodeDelay);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeEnable' and count(parameter)=0]"
        static Delegate cb_aDecodeGetDecodeEnable;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetDecodeEnable; it is separate from aDecodeGetDefaultEnable
        /// even though the names are close.
        /// </summary>
        static IntPtr id_aDecodeGetDecodeEnable;
#pragma warning restore 0649

        static Delegate GetADecodeGetDecodeEnableHandler ()
        {
            if (cb_aDecodeGetDecodeEnable == null)
                cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeEnable);
            return cb_aDecodeGetDecodeEnable;
        }

        static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the implementation and returns its int unchanged.
            return __this.ADecodeGetDecodeEnable ();
        }

        public int ADecodeGetDecodeEnable ()
        {
            if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
                id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
            // Parameterless int call through the cached ID.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDecodeEnable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeMode' and count(parameter)=0]"
        static Delegate cb_aDecodeGetDecodeMode;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetDecodeMode, signature "()I".
        /// </summary>
        static IntPtr id_aDecodeGetDecodeMode;
#pragma warning restore 0649

        static Delegate GetADecodeGetDecodeModeHandler ()
        {
            if (cb_aDecodeGetDecodeMode == null)
                cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeMode);
            return cb_aDecodeGetDecodeMode;
        }

        static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the implementation's mode value as an int.
            return __this.ADecodeGetDecodeMode ();
        }

        public int ADecodeGetDecodeMode ()
        {
            if (id_aDecodeGetDecodeMode == IntPtr.Zero)
                id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
            // Int call through the cached ID.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDecodeMode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDefaultEnable' and count(parameter)=0]"
        static Delegate cb_aDecodeGetDefaultEnable;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetDefaultEnable, resolved on first use.
        /// </summary>
        static IntPtr id_aDecodeGetDefaultEnable;
#pragma warning restore 0649

        static Delegate GetADecodeGetDefaultEnableHandler ()
        {
            if (cb_aDecodeGetDefaultEnable == null)
                cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDefaultEnable);
            return cb_aDecodeGetDefaultEnable;
        }

        static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the int result straight back to Java.
            return __this.ADecodeGetDefaultEnable ();
        }

        public int ADecodeGetDefaultEnable ()
        {
            if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
                id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
            // Int call through the cached ID.
            return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDefaultEnable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
        static Delegate cb_aDecodeGetDriverVersion;
#pragma warning disable 0649
        /// <summary>
        /// Method-ID cache for aDecodeGetDriverVersion, the second version-string getter after
        /// aDecodeGetAPIVersion.
        /// </summary>
        static IntPtr id_aDecodeGetDriverVersion;
#pragma warning restore 0649

        static Delegate GetADecodeGetDriverVersionHandler ()
        {
            if (cb_aDecodeGetDriverVersion == null)
                cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetDriverVersion);
            return cb_aDecodeGetDriverVersion;
        }

        static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
        {
            Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed version string into a new Java string for the Java caller.
            return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
        }

        public string ADecodeGetDriverVersion ()
        {
            if (id_aDecodeGetDriverVersion == IntPtr.Zero)
                id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
            // Converts the Java string to a managed string and releases the local reference, as in
            // the other string getters.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
        }
    }
}
