/*
 * Forwards each managed scanner-service call to the same-named Java method on the wrapped Java
 * object through JNI. Every method uses the static _members table bound to
 * device/common/IScannerService$Stub, names its target as "javaName.descriptor", and dispatches
 * virtually so the Java implementation's override runs. Arguments go into a stack-allocated
 * JniArgumentValue block in descriptor order. Object arguments pass their existing handles, while
 * strings and byte arrays are first copied into Java local references that are released
 * afterwards. String results are converted to .NET strings, and non-null byte-array arguments are
 * copied back into the caller's buffer once the call ends.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Common
{
    internal partial class ScannerServiceStubInvoker
    {
        /// <summary>
        /// Built once for the type and shared by all instances and all methods. The JNI name uses
        /// '/' between packages and '$' before the nested Stub class, which is the form JNI class
        /// lookup expects. The typeof argument ties the table to this invoker as its managed peer
        /// type.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers("device/common/IScannerService$Stub", typeof(ScannerServiceStubInvoker));

        /// <summary>
        /// Returning the shared table makes the Java.Lang.Object base resolve every member against
        /// the Stub class rather than against a table for some base type.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            // Returns the same static instance on every call, so lookups made through it are
            // shared by all instances rather than repeated per object.
            get { return _members; }
        }

        /// <summary>
        /// The base runtime compares this threshold type with the object's runtime type when
        /// choosing how to dispatch. It reports the peer type registered in _members, which is this
        /// invoker.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The attribute records the Java method name, its JNI descriptor and the connector method
        /// name; "()V" means no parameters and a void result.
        /// </summary>
        [Register("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
        public override unsafe void ADecodeAPIDeinit()
        {
            // Passing null as the argument pointer matches the empty parameter list. The key
            // "aDecodeAPIDeinit.()V" is the Java name and descriptor joined by a dot, which is how
            // the member table locates the method.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeAPIDeinit.()V", this, null);
        }

        /// <summary>
        /// The descriptor "()I" declares no parameters and a Java int result.
        /// </summary>
        [Register("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
        public override unsafe int ADecodeAPIGetVersion()
        {
            // A Java int is 32 bits like a C# int, so the value is returned as-is, with no range
            // check or conversion.
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeAPIGetVersion.()I", this, null);
        }

        /// <summary>
        /// Same shape as ADecodeAPIDeinit: no arguments and a void result.
        /// </summary>
        [Register("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
        public override unsafe void ADecodeAPIInit()
        {
            // Nothing in this wrapper tracks whether init has run. Calling other methods before
            // it, or calling it twice, is handled only by the Java implementation.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeAPIInit.()V", this, null);
        }

        /// <summary>
        /// The descriptor lists an ActionConfig reference followed by an int, and that fixes the
        /// slot order used below.
        /// </summary>
        [Register("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
        public override unsafe void ADecodeAddAction(ActionConfig p0, int p1)
        {
            // stackalloc places the two-slot argument block on this method's stack, so it needs no
            // heap allocation and disappears on return. That is enough because the JNI call is
            // synchronous.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null ActionConfig becomes a null JNI reference instead of throwing. Otherwise its
            // existing Java handle is passed, so Java receives the same object rather than a copy.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            // The order of args must match the descriptor. Swapping the two slots would hand Java
            // an int where it expects an object reference.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeAddAction.(Ldevice/common/ActionConfig;I)V", this, args);
            // Keeps p0 reachable until the JNI call has returned. Without this, the wrapper could
            // be collected mid-call, because only the raw handle in args still points at its Java
            // object.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// A single StyleConfig object parameter and no return value.
        /// </summary>
        [Register("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
        public override unsafe void ADecodeAddStyle(StyleConfig p0)
        {
            // One slot, for the StyleConfig handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Null is sent as IntPtr.Zero, a JNI null, rather than being dereferenced.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeAddStyle.(Ldevice/common/StyleConfig;)V", this, args);
            // Same reason as in ADecodeAddAction: p0 must outlive the call that uses its raw
            // handle.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Takes nothing and returns nothing. By name it pairs with ADecodeOpenBeepFile, but this
        /// wrapper keeps no record of an open file.
        /// </summary>
        [Register("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
        public override unsafe void ADecodeCloseBeepFile()
        {
            // Dispatches to the Java override with an empty argument list.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeCloseBeepFile.()V", this, null);
        }

        /// <summary>
        /// Two Java int parameters, "(II)V".
        /// </summary>
        [Register("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
        public override unsafe void ADecodeDeleteAction(int p0, int p1)
        {
            // Both slots hold plain ints copied by value. Unlike the methods that take objects,
            // there is nothing to keep alive after the call.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeDeleteAction.(II)V", this, args);
        }

        /// <summary>
        /// A single int parameter and a void result, "(I)V".
        /// </summary>
        [Register("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
        public override unsafe void ADecodeDeleteStyle(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The int is passed by value, and any range check on it is left to the Java side.
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeDeleteStyle.(I)V", this, args);
        }

        /// <summary>
        /// No arguments; the Java int is returned unchanged.
        /// </summary>
        [Register("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
        public override unsafe int ADecodeGet1DQuietZoneLevel()
        {
            // Virtual dispatch means the subclass implementation on the Java object answers, not
            // the abstract Stub declaration.
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGet1DQuietZoneLevel.()I", this, null);
        }

        /// <summary>
        /// Declared as returning java/lang/String, so the result arrives as an object reference
        /// that must be converted.
        /// </summary>
        [Register("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
        public override unsafe string ADecodeGetAPIVersion()
        {
            // The call returns a JNI local reference to the Java string, owned by the current
            // thread's local frame.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetAPIVersion.()Ljava/lang/String;", this, null);
            // TransferLocalRef gives that reference to GetString. GetString copies the characters
            // into a new .NET string and deletes the local reference, so no reference is left
            // behind by each call.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes an ActionConfig reference and two ints; the Java method returns nothing.
        /// </summary>
        [Register("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
        public override unsafe void ADecodeGetAction(ActionConfig p0, int p1, int p2)
        {
            // Three slots, matching the three parameters in the descriptor.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            // The handle of p0, or a JNI null when p0 is null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // p1 and p2 follow in the descriptor's order, both as jint.
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            // With a void result, anything this call produces can reach the caller only through
            // the Java object behind p0.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeGetAction.(Ldevice/common/ActionConfig;II)V", this, args);
            // Keeps p0 alive across the call so its handle stays valid; the caller then reads that
            // same object afterwards.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Takes an int and returns a Java string, "(I)Ljava/lang/String;".
        /// </summary>
        [Register("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
        public override unsafe string ADecodeGetActionName(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The int selects which name is requested, and it is not validated here.
            args[0] = new JniArgumentValue(p0);
            // Object result: a local reference to the returned Java string.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetActionName.(I)Ljava/lang/String;", this, args);
            // Converted and released in one step, as in ADecodeGetAPIVersion.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Getter with descriptor "()I"; the meaning of the int is defined by the Java side.
        /// </summary>
        [Register("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
        public override unsafe int ADecodeGetAdaptiveScanningMode()
        {
            // The argument pointer is null because the Java method takes no parameters.
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetAdaptiveScanningMode.()I", this, null);
        }

        /// <summary>
        /// Reads an int setting with no arguments; it pairs by name with ADecodeSetAimOn.
        /// </summary>
        [Register("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
        public override unsafe int ADecodeGetAimOn()
        {
            // The raw Java int is returned without being mapped to any enum or bool.
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetAimOn.()I", this, null);
        }

        /// <summary>
        /// Although the name suggests a flag, the Java signature returns int, so callers get a
        /// number rather than a bool.
        /// </summary>
        [Register("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
        public override unsafe int ADecodeGetAimerEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetAimerEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs by name with ADecodeSetAimerTimeOut.
        /// </summary>
        [Register("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
        public override unsafe int ADecodeGetAimerTimeOut()
        {
            // The value is passed through unchanged, with no unit conversion in this wrapper.
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetAimerTimeOut.()I", this, null);
        }

        /// <summary>
        /// Returns an int flag rather than a bool, as the "()I" descriptor declares.
        /// </summary>
        [Register("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
        public override unsafe int ADecodeGetBeepEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetBeepEnable.()I", this, null);
        }

        /// <summary>
        /// String getter; the Java result is converted to a .NET string.
        /// </summary>
        [Register("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
        public override unsafe string ADecodeGetBeepFailFile()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetBeepFailFile.()Ljava/lang/String;", this, null);
            // The local reference is transferred to GetString and deleted after conversion.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same pattern as ADecodeGetBeepFailFile, but it calls the success variant.
        /// </summary>
        [Register("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
        public override unsafe string ADecodeGetBeepSuccessFile()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetBeepSuccessFile.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Int getter; its setter counterpart is ADecodeSetBidirectionalMode.
        /// </summary>
        [Register("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
        public override unsafe int ADecodeGetBidirectionalMode()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetBidirectionalMode.()I", this, null);
        }

        /// <summary>
        /// Descriptor "()Z": no arguments and a Java boolean result.
        /// </summary>
        [Register("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
        public override unsafe bool ADecodeGetCameraBusy()
        {
            // InvokeAbstractBooleanMethod returns the jboolean already converted to a C# bool.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("aDecodeGetCameraBusy.()Z", this, null);
        }

        /// <summary>
        /// Int getter with no arguments.
        /// </summary>
        [Register("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
        public override unsafe int ADecodeGetCenterWindowEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetCenterWindowEnable.()I", this, null);
        }

        /// <summary>
        /// Returns a Java int; the setter of the same name is ADecodeSetCenterWindowTolerance.
        /// </summary>
        [Register("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
        public override unsafe int ADecodeGetCenterWindowTolerance()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetCenterWindowTolerance.()I", this, null);
        }

        /// <summary>
        /// The Java string result is converted to a .NET string.
        /// </summary>
        [Register("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
        public override unsafe string ADecodeGetCharset()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetCharset.()Ljava/lang/String;", this, null);
            // TransferLocalRef lets GetString delete the local reference after copying it.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Int getter; it pairs by name with ADecodeSetClockMode24Mhz.
        /// </summary>
        [Register("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
        public override unsafe int ADecodeGetClockMode24Mhz()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetClockMode24Mhz.()I", this, null);
        }

        /// <summary>
        /// Takes a ConditionConfig reference plus an int, and returns void.
        /// </summary>
        [Register("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
        public override unsafe void ADecodeGetCondition(ConditionConfig p0, int p1)
        {
            // Two slots: the object handle first and the int second, in the order the descriptor
            // gives.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null p0 goes through as a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            // The result is void, so any data for the caller comes back through the Java object
            // behind p0.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V", this, args);
            // Holds p0 until the call completes so its handle cannot be released mid-call.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetDecodeDelay.
        /// </summary>
        [Register("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
        public override unsafe int ADecodeGetDecodeDelay()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetDecodeDelay.()I", this, null);
        }

        /// <summary>
        /// Returns an int from a Java method that takes no arguments.
        /// </summary>
        [Register("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
        public override unsafe int ADecodeGetDecodeEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetDecodeEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter; its setter counterpart is ADecodeSetDecodeMode.
        /// </summary>
        [Register("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
        public override unsafe int ADecodeGetDecodeMode()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetDecodeMode.()I", this, null);
        }

        /// <summary>
        /// Int getter; the counterpart of ADecodeSetDefaultEnable.
        /// </summary>
        [Register("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
        public override unsafe int ADecodeGetDefaultEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetDefaultEnable.()I", this, null);
        }

        /// <summary>
        /// String getter; conversion and release work as in the other string getters.
        /// </summary>
        [Register("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
        public override unsafe string ADecodeGetDriverVersion()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetDriverVersion.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A single EngineConfig parameter and a void result.
        /// </summary>
        [Register("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
        public override unsafe void ADecodeGetEngineConfig(EngineConfig p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The handle of p0, or a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Any configuration that is read can reach the caller only through the object passed
            // in.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V", this, args);
            // Keeps p0 alive until the call has returned.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Takes ExposureSettings and returns nothing; ADecodeSetExposureSettings has the same
        /// shape.
        /// </summary>
        [Register("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
        public override unsafe void ADecodeGetExposureSettings(ExposureSettings p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Null becomes IntPtr.Zero.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V", this, args);
            // p0 must not be collected while the call is using its handle.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Returns a Java string through the usual local-reference conversion.
        /// </summary>
        [Register("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
        public override unsafe string ADecodeGetFocusType()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetFocusType.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Int getter; its setter counterpart is ADecodeSetGroupSeparator.
        /// </summary>
        [Register("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
        public override unsafe int ADecodeGetGroupSeparator()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetGroupSeparator.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetIllumLevel.
        /// </summary>
        [Register("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
        public override unsafe int ADecodeGetIllumLevel()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetIllumLevel.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetIllumOn.
        /// </summary>
        [Register("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
        public override unsafe int ADecodeGetIllumOn()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetIllumOn.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetImagerPower.
        /// </summary>
        [Register("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
        public override unsafe int ADecodeGetImagerPower()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetImagerPower.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetIntercharacterGapSize.
        /// </summary>
        [Register("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
        public override unsafe int ADecodeGetIntercharacterGapSize()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetIntercharacterGapSize.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetInverse1DMode.
        /// </summary>
        [Register("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
        public override unsafe int ADecodeGetInverse1DMode()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetInverse1DMode.()I", this, null);
        }

        /// <summary>
        /// Returns the Java int as-is; this wrapper neither interprets nor clears it.
        /// </summary>
        [Register("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
        public override unsafe int ADecodeGetLastError()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetLastError.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetLedEnable.
        /// </summary>
        [Register("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
        public override unsafe int ADecodeGetLedEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetLedEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter that pairs with ADecodeSetLinearSecurityLevel. It is distinct from
        /// ADecodeGetSecurityLevel, which calls a different Java method.
        /// </summary>
        [Register("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
        public override unsafe int ADecodeGetLinearSecurityLevel()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetLinearSecurityLevel.()I", this, null);
        }

        /// <summary>
        /// String getter with no arguments.
        /// </summary>
        [Register("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
        public override unsafe string ADecodeGetModuleName()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetModuleName.()Ljava/lang/String;", this, null);
            // GetString takes ownership of the local reference and frees it.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Int getter with no arguments.
        /// </summary>
        [Register("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
        public override unsafe int ADecodeGetModuleType()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetModuleType.()I", this, null);
        }

        /// <summary>
        /// String getter; conversion works as elsewhere.
        /// </summary>
        [Register("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
        public override unsafe string ADecodeGetModuleVersion()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetModuleVersion.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetMultipleConfirm.
        /// </summary>
        [Register("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
        public override unsafe int ADecodeGetMultipleConfirm()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetMultipleConfirm.()I", this, null);
        }

        /// <summary>
        /// Takes OCRProperty and returns void; it mirrors ADecodeSetOCRTemplates.
        /// </summary>
        [Register("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
        public override unsafe void ADecodeGetOCRTemplates(OCRProperty p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null p0 sends a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Results can return to the caller only through the Java object behind p0.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, args);
            // Keeps p0 reachable across the call.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetPEWEnable.
        /// </summary>
        [Register("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
        public override unsafe int ADecodeGetPEWEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetPEWEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetPhoneDisplayMode.
        /// </summary>
        [Register("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
        public override unsafe int ADecodeGetPhoneDisplayMode()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetPhoneDisplayMode.()I", this, null);
        }

        /// <summary>
        /// String getter for the postfix text; its enable state is read separately by
        /// ADecodeGetPostfixEnable.
        /// </summary>
        [Register("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
        public override unsafe string ADecodeGetPostfix()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetPostfix.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Int getter, separate from the postfix text itself.
        /// </summary>
        [Register("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
        public override unsafe int ADecodeGetPostfixEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetPostfixEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetPowerSaveMode.
        /// </summary>
        [Register("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
        public override unsafe int ADecodeGetPowerSaveMode()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetPowerSaveMode.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetPowerSaveTimeOut.
        /// </summary>
        [Register("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
        public override unsafe int ADecodeGetPowerSaveTimeOut()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetPowerSaveTimeOut.()I", this, null);
        }

        /// <summary>
        /// String getter; the enable state comes from ADecodeGetPrefixEnable.
        /// </summary>
        [Register("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
        public override unsafe string ADecodeGetPrefix()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetPrefix.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetPrefixEnable.
        /// </summary>
        [Register("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
        public override unsafe int ADecodeGetPrefixEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetPrefixEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter that pairs with ADecodeSetRedundancyLevel. The per-index value is read by
        /// ADecodeSymGetRedundancy instead.
        /// </summary>
        [Register("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
        public override unsafe int ADecodeGetRedundancyLevel()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetRedundancyLevel.()I", this, null);
        }

        /// <summary>
        /// Takes a DecodeResult and returns nothing.
        /// </summary>
        [Register("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
        public override unsafe void ADecodeGetResult(DecodeResult p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The handle of the caller's DecodeResult, or a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The Java method returns void, so decoded data can reach the caller only through the
            // Java object behind p0. A null p0 leaves the caller nothing to read.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeGetResult.(Ldevice/common/DecodeResult;)V", this, args);
            // Keeps p0 alive until the call returns.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetResultAimIdEnable.
        /// </summary>
        [Register("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
        public override unsafe int ADecodeGetResultAimIdEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetResultAimIdEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetResultSymIdEnable.
        /// </summary>
        [Register("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
        public override unsafe int ADecodeGetResultSymIdEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetResultSymIdEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetResultType.
        /// </summary>
        [Register("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
        public override unsafe int ADecodeGetResultType()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetResultType.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetScanAngle.
        /// </summary>
        [Register("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
        public override unsafe int ADecodeGetScanAngle()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetScanAngle.()I", this, null);
        }

        /// <summary>
        /// Int getter. Its setter, ADecodeSetScanImageMode, is the only setter here that returns a
        /// bool.
        /// </summary>
        [Register("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
        public override unsafe int ADecodeGetScanImageMode()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetScanImageMode.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetSecurityLevel.
        /// </summary>
        [Register("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
        public override unsafe int ADecodeGetSecurityLevel()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetSecurityLevel.()I", this, null);
        }

        /// <summary>
        /// String getter; the result goes through GetString like the others.
        /// </summary>
        [Register("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
        public override unsafe string ADecodeGetSerialNumber()
        {
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetSerialNumber.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes a StyleConfig and an int and returns void, the same shape as ADecodeSetStyle.
        /// </summary>
        [Register("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
        public override unsafe void ADecodeGetStyle(StyleConfig p0, int p1)
        {
            // Two slots: the object handle, then the int.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            // The result is void, so data for the caller can come back only through p0's Java
            // object.
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V", this, args);
            // Keeps p0 alive across the call.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Int getter with no arguments.
        /// </summary>
        [Register("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
        public override unsafe int ADecodeGetStyleTotalCount()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetStyleTotalCount.()I", this, null);
        }

        /// <summary>
        /// Returns an int rather than a bool, as the descriptor declares.
        /// </summary>
        [Register("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
        public override unsafe int ADecodeGetSupport2D()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetSupport2D.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetTerminator.
        /// </summary>
        [Register("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
        public override unsafe int ADecodeGetTerminator()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetTerminator.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetTriggerEnable.
        /// </summary>
        [Register("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
        public override unsafe int ADecodeGetTriggerEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetTriggerEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetTriggerInterval.
        /// </summary>
        [Register("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
        public override unsafe int ADecodeGetTriggerInterval()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetTriggerInterval.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetTriggerMode.
        /// </summary>
        [Register("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
        public override unsafe int ADecodeGetTriggerMode()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetTriggerMode.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetTriggerTimeout.
        /// </summary>
        [Register("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
        public override unsafe int ADecodeGetTriggerTimeout()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetTriggerTimeout.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetVibratorEnable.
        /// </summary>
        [Register("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
        public override unsafe int ADecodeGetVibratorEnable()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetVibratorEnable.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetVibratorFailInterval.
        /// </summary>
        [Register("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
        public override unsafe int ADecodeGetVibratorFailInterval()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetVibratorFailInterval.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeSetVibratorSuccessInterval.
        /// </summary>
        [Register("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
        public override unsafe int ADecodeGetVibratorSuccessInterval()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetVibratorSuccessInterval.()I", this, null);
        }

        /// <summary>
        /// Takes a Java byte[] and returns an int, "([B)I".
        /// </summary>
        [Register("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
        public override unsafe int ADecodeImageCapture(byte[] p0)
        {
            // NewArray allocates a Java byte[] of p0's length and copies p0 into it. Java works on
            // this copy, not on the managed buffer.
            IntPtr nativeP0 = JNIEnv.NewArray(p0);
            // Declared before the try so it is still in scope after the finally runs.
            int result;
            try
            {
                // The slot holds the Java array's local reference, not the managed array.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                // For a 1024-byte p0, a 1024-element Java array is passed here, and the int it
                // returns comes back unchanged.
                result = _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageCapture.([B)I", this, args);
            }
            finally
            {
                // When p0 is null there is no managed buffer to copy into, so copy-back and
                // release are skipped.
                if (p0 != null)
                {
                    // Copies the Java array's contents back into p0 so that bytes written by the
                    // Java side appear in the caller's buffer. In the example, all 1024 bytes are
                    // copied even if Java changed none. Because this sits in finally, it also runs
                    // when the call throws.
                    JNIEnv.CopyArray(nativeP0, p0);
                    // Frees the local reference made by NewArray so that repeated calls do not
                    // pile up local references.
                    JNIEnv.DeleteLocalRef(nativeP0);
                }
            }
            // Keeps the managed array reachable until after copy-back.
            GC.KeepAlive(p0);
            // Reached only when the call succeeded; an exception from the invoke propagates after
            // the finally.
            return result;
        }

        [Register("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
        public override unsafe int ADecodeImageCaptureGetHeight()
        {
            // Int getter with no arguments, read from the Java side on every call.
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageCaptureGetHeight.()I", this, null);
        }

        [Register("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
        public override unsafe int ADecodeImageCaptureGetWidth()
        {
            // The width is not cached here; each call goes to Java.
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageCaptureGetWidth.()I", this, null);
        }

        /// <summary>
        /// Int getter; it pairs with ADecodeImageSetLightMode.
        /// </summary>
        [Register("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
        public override unsafe int ADecodeImageGetLightMode()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageGetLightMode.()I", this, null);
        }

        /// <summary>
        /// One int parameter and no result.
        /// </summary>
        [Register("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
        public override unsafe void ADecodeImageSetLightMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The int is passed by value and is validated, if at all, on the Java side.
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeImageSetLightMode.(I)V", this, args);
        }

        [Register("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
        public override unsafe int ADecodeImageStreamGetHeight()
        {
            // Int getter; the value is not stored by this wrapper.
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageStreamGetHeight.()I", this, null);
        }

        [Register("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
        public override unsafe int ADecodeImageStreamGetWidth()
        {
            // Int getter; like the height, it is fetched anew on each call.
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageStreamGetWidth.()I", this, null);
        }

        /// <summary>
        /// Descriptor "()Z": returns a Java boolean.
        /// </summary>
        [Register("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
        public override unsafe bool ADecodeImageStreamInit()
        {
            // The boolean is handed back unchanged, and the wrapper does not act on a false
            // result.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("aDecodeImageStreamInit.()Z", this, null);
        }

        /// <summary>
        /// Same "([B)I" shape as ADecodeImageCapture, with the same copy-in and copy-back handling.
        /// </summary>
        [Register("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
        public override unsafe int ADecodeImageStreamRead(byte[] p0)
        {
            // A fresh Java copy of p0 is made on every call, so the cost of each call grows with
            // the buffer length.
            IntPtr nativeP0 = JNIEnv.NewArray(p0);
            int result;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                // The Java method works on the copy, and the int it returns is kept until the
                // finally finishes.
                result = _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageStreamRead.([B)I", this, args);
            }
            finally
            {
                // Skipped when p0 is null, since there is no buffer to fill.
                if (p0 != null)
                {
                    // Brings the Java array's bytes back into p0, even when the call throws.
                    JNIEnv.CopyArray(nativeP0, p0);
                    // Releases the local reference to the temporary Java array.
                    JNIEnv.DeleteLocalRef(nativeP0);
                }
            }
            // p0 stays reachable until after copy-back.
            GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// Returns a Java boolean; the wrapper keeps no state about whether a stream is running.
        /// </summary>
        [Register("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
        public override unsafe bool ADecodeImageStreamStart()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("aDecodeImageStreamStart.()Z", this, null);
        }

        /// <summary>
        /// Boolean result passed straight back; no cleanup of stream state happens here.
        /// </summary>
        [Register("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
        public override unsafe bool ADecodeImageStreamStop()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("aDecodeImageStreamStop.()Z", this, null);
        }

        /// <summary>
        /// Descriptor "(Z)V": one Java boolean argument.
        /// </summary>
        [Register("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
        public override unsafe void ADecodeImageTestMode(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The bool overload of JniArgumentValue produces the jboolean slot.
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeImageTestMode.(Z)V", this, args);
        }

        /// <summary>
        /// One int parameter and a void result.
        /// </summary>
        [Register("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
        public override unsafe void ADecodeNotifyState(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeNotifyState.(I)V", this, args);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [Register("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
        public override unsafe void ADecodeOemInit()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeOemInit.()V", this, null);
        }

        /// <summary>
        /// Takes one Java string, "(Ljava/lang/String;)V".
        /// </summary>
        [Register("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
        public override unsafe void ADecodeOpenBeepFile(string p0)
        {
            // NewString creates a Java string from p0 as a local reference, which must be freed
            // after use.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                // Java receives the newly created Java string, not the .NET one.
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeOpenBeepFile.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Freed in finally so the local reference is released even if the Java call
                // throws.
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [Register("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
        public override unsafe void ADecodeRestore1DSetting()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeRestore1DSetting.()V", this, null);
        }

        /// <summary>
        /// The setter counterpart of ADecodeGet1DQuietZoneLevel.
        /// </summary>
        [Register("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
        public override unsafe void ADecodeSet1DQuietZoneLevel(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The level is sent as given; no range check happens here.
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSet1DQuietZoneLevel.(I)V", this, args);
        }

        /// <summary>
        /// Takes an ActionConfig plus two ints, the same descriptor as ADecodeGetAction.
        /// </summary>
        [Register("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
        public override unsafe void ADecodeSetAction(ActionConfig p0, int p1, int p2)
        {
            // Three slots in descriptor order: object, int, int.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            // A null p0 becomes a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAction.(Ldevice/common/ActionConfig;II)V", this, args);
            // Keeps p0 alive until the call returns.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// One int and no result; the counterpart of ADecodeGetAdaptiveScanningMode.
        /// </summary>
        [Register("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
        public override unsafe void ADecodeSetAdaptiveScanningMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAdaptiveScanningMode.(I)V", this, args);
        }

        /// <summary>
        /// One int and no result; the counterpart of ADecodeGetAimOn.
        /// </summary>
        [Register("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
        public override unsafe void ADecodeSetAimOn(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAimOn.(I)V", this, args);
        }

        /// <summary>
        /// Takes an int, not a bool, matching the int that ADecodeGetAimerEnable returns.
        /// </summary>
        [Register("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
        public override unsafe void ADecodeSetAimerEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAimerEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int, sent unchanged; the counterpart of ADecodeGetAimerTimeOut.
        /// </summary>
        [Register("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
        public override unsafe void ADecodeSetAimerTimeOut(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAimerTimeOut.(I)V", this, args);
        }

        /// <summary>
        /// One int and no result; the counterpart of ADecodeGetBeepEnable.
        /// </summary>
        [Register("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
        public override unsafe void ADecodeSetBeepEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetBeepEnable.(I)V", this, args);
        }

        /// <summary>
        /// Takes a Java string; the counterpart of ADecodeGetBeepFailFile.
        /// </summary>
        [Register("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
        public override unsafe void ADecodeSetBeepFailFile(string p0)
        {
            // A Java copy of p0 is created as a local reference.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetBeepFailFile.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Released in finally, whether or not the call throws.
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// Same shape as ADecodeSetBeepFailFile, but for the success file.
        /// </summary>
        [Register("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
        public override unsafe void ADecodeSetBeepSuccessFile(string p0)
        {
            // A Java string local reference is created from p0.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // The local reference is freed even if the call throws.
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetBidirectionalMode.
        /// </summary>
        [Register("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
        public override unsafe void ADecodeSetBidirectionalMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetBidirectionalMode.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetCenterWindowEnable.
        /// </summary>
        [Register("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
        public override unsafe void ADecodeSetCenterWindowEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetCenterWindowEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetCenterWindowTolerance.
        /// </summary>
        [Register("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
        public override unsafe void ADecodeSetCenterWindowTolerance(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetCenterWindowTolerance.(I)V", this, args);
        }

        /// <summary>
        /// Takes a Java string; the counterpart of ADecodeGetCharset.
        /// </summary>
        [Register("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
        public override unsafe void ADecodeSetCharset(string p0)
        {
            // p0 is copied into a new Java string local reference.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetCharset.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Freed in finally so no local reference outlives the call.
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetClockMode24Mhz.
        /// </summary>
        [Register("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
        public override unsafe void ADecodeSetClockMode24Mhz(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetClockMode24Mhz.(I)V", this, args);
        }

        /// <summary>
        /// Takes a ConditionConfig plus an int, the same descriptor as ADecodeGetCondition.
        /// </summary>
        [Register("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
        public override unsafe void ADecodeSetCondition(ConditionConfig p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The handle of p0, or a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V", this, args);
            // Keeps p0 alive across the call.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetDecodeDelay.
        /// </summary>
        [Register("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
        public override unsafe void ADecodeSetDecodeDelay(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDecodeDelay.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetDecodeEnable.
        /// </summary>
        [Register("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
        public override unsafe void ADecodeSetDecodeEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDecodeEnable.(I)V", this, args);
        }

        /// <summary>
        /// Two ints, "(II)V"; a two-argument form next to ADecodeSetDecodeEnable, which takes one.
        /// </summary>
        [Register("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
        public override unsafe void ADecodeSetDecodeEnableEx(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The first int occupies the first slot, as the descriptor orders it.
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDecodeEnableEx.(II)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetDecodeMode.
        /// </summary>
        [Register("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
        public override unsafe void ADecodeSetDecodeMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDecodeMode.(I)V", this, args);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [Register("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
        public override unsafe void ADecodeSetDefaultAll()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDefaultAll.()V", this, null);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetDefaultEnable.
        /// </summary>
        [Register("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
        public override unsafe void ADecodeSetDefaultEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDefaultEnable.(I)V", this, args);
        }

        /// <summary>
        /// A single ExposureSettings reference and no result.
        /// </summary>
        [Register("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
        public override unsafe void ADecodeSetExposureSettings(ExposureSettings p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null p0 is sent as a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V", this, args);
            // p0 stays reachable until the call returns.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetGroupSeparator.
        /// </summary>
        [Register("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
        public override unsafe void ADecodeSetGroupSeparator(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetGroupSeparator.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetIllumLevel.
        /// </summary>
        [Register("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
        public override unsafe void ADecodeSetIllumLevel(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetIllumLevel.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetIllumOn.
        /// </summary>
        [Register("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
        public override unsafe void ADecodeSetIllumOn(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetIllumOn.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetImagerPower.
        /// </summary>
        [Register("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
        public override unsafe void ADecodeSetImagerPower(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetImagerPower.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetIntercharacterGapSize.
        /// </summary>
        [Register("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
        public override unsafe void ADecodeSetIntercharacterGapSize(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetIntercharacterGapSize.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetInverse1DMode.
        /// </summary>
        [Register("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
        public override unsafe void ADecodeSetInverse1DMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetInverse1DMode.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetLedEnable.
        /// </summary>
        [Register("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
        public override unsafe void ADecodeSetLedEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetLedEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetLinearSecurityLevel.
        /// </summary>
        [Register("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
        public override unsafe void ADecodeSetLinearSecurityLevel(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetLinearSecurityLevel.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetMultipleConfirm.
        /// </summary>
        [Register("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
        public override unsafe void ADecodeSetMultipleConfirm(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetMultipleConfirm.(I)V", this, args);
        }

        /// <summary>
        /// Takes an OCRProperty reference; the counterpart of ADecodeGetOCRTemplates.
        /// </summary>
        [Register("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
        public override unsafe void ADecodeSetOCRTemplates(OCRProperty p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The handle of p0, or a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, args);
            // Keeps p0 alive across the call.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetPEWEnable.
        /// </summary>
        [Register("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
        public override unsafe void ADecodeSetPEWEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetPEWEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetPhoneDisplayMode.
        /// </summary>
        [Register("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
        public override unsafe void ADecodeSetPhoneDisplayMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetPhoneDisplayMode.(I)V", this, args);
        }

        /// <summary>
        /// Takes a Java string; the text is set separately from the enable flag set by
        /// ADecodeSetPostfixEnable.
        /// </summary>
        [Register("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
        public override unsafe void ADecodeSetPostfix(string p0)
        {
            // p0 is copied into a Java string local reference.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetPostfix.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Freed in finally, so it is released on both success and failure.
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetPostfixEnable.
        /// </summary>
        [Register("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
        public override unsafe void ADecodeSetPostfixEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetPostfixEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetPowerSaveMode.
        /// </summary>
        [Register("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
        public override unsafe void ADecodeSetPowerSaveMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetPowerSaveMode.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetPowerSaveTimeOut.
        /// </summary>
        [Register("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
        public override unsafe void ADecodeSetPowerSaveTimeOut(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetPowerSaveTimeOut.(I)V", this, args);
        }

        /// <summary>
        /// Takes a Java string; the enable flag is set separately by ADecodeSetPrefixEnable.
        /// </summary>
        [Register("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
        public override unsafe void ADecodeSetPrefix(string p0)
        {
            // p0 is copied into a Java string local reference.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetPrefix.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Freed in finally, whatever the outcome of the call.
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetPrefixEnable.
        /// </summary>
        [Register("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
        public override unsafe void ADecodeSetPrefixEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetPrefixEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetRedundancyLevel.
        /// </summary>
        [Register("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
        public override unsafe void ADecodeSetRedundancyLevel(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetRedundancyLevel.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetResultAimIdEnable.
        /// </summary>
        [Register("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
        public override unsafe void ADecodeSetResultAimIdEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetResultAimIdEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetResultSymIdEnable.
        /// </summary>
        [Register("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
        public override unsafe void ADecodeSetResultSymIdEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetResultSymIdEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetResultType.
        /// </summary>
        [Register("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
        public override unsafe void ADecodeSetResultType(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetResultType.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetScanAngle.
        /// </summary>
        [Register("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
        public override unsafe void ADecodeSetScanAngle(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetScanAngle.(I)V", this, args);
        }

        /// <summary>
        /// Unlike the other setters, the descriptor "(I)Z" returns a Java boolean.
        /// </summary>
        [Register("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
        public override unsafe bool ADecodeSetScanImageMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // The boolean from Java is returned to the caller as a bool.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("aDecodeSetScanImageMode.(I)Z", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetSecurityLevel.
        /// </summary>
        [Register("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
        public override unsafe void ADecodeSetSecurityLevel(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetSecurityLevel.(I)V", this, args);
        }

        /// <summary>
        /// Takes a StyleConfig plus an int, the same descriptor as ADecodeGetStyle.
        /// </summary>
        [Register("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
        public override unsafe void ADecodeSetStyle(StyleConfig p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The handle of p0, or a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V", this, args);
            // Keeps p0 alive until the call returns.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetTerminator.
        /// </summary>
        [Register("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
        public override unsafe void ADecodeSetTerminator(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetTerminator.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetTriggerEnable.
        /// </summary>
        [Register("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
        public override unsafe void ADecodeSetTriggerEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetTriggerEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetTriggerInterval.
        /// </summary>
        [Register("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
        public override unsafe void ADecodeSetTriggerInterval(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetTriggerInterval.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetTriggerMode.
        /// </summary>
        [Register("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
        public override unsafe void ADecodeSetTriggerMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetTriggerMode.(I)V", this, args);
        }

        /// <summary>
        /// One int and no result.
        /// </summary>
        [Register("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
        public override unsafe void ADecodeSetTriggerOn(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetTriggerOn.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetTriggerTimeout.
        /// </summary>
        [Register("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
        public override unsafe void ADecodeSetTriggerTimeout(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetTriggerTimeout.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetVibratorEnable.
        /// </summary>
        [Register("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
        public override unsafe void ADecodeSetVibratorEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetVibratorEnable.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetVibratorFailInterval.
        /// </summary>
        [Register("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
        public override unsafe void ADecodeSetVibratorFailInterval(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetVibratorFailInterval.(I)V", this, args);
        }

        /// <summary>
        /// One int; the counterpart of ADecodeGetVibratorSuccessInterval.
        /// </summary>
        [Register("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
        public override unsafe void ADecodeSetVibratorSuccessInterval(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetVibratorSuccessInterval.(I)V", this, args);
        }

        /// <summary>
        /// One int and no result.
        /// </summary>
        [Register("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
        public override unsafe void ADecodeSwitchPower(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSwitchPower.(I)V", this, args);
        }

        /// <summary>
        /// Takes an int and returns an int, "(I)I".
        /// </summary>
        [Register("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
        public override unsafe int ADecodeSymGetDefaultMax(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // p0 selects which entry to query and is sent unchecked.
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetDefaultMax.(I)I", this, args);
        }

        /// <summary>
        /// Same "(I)I" shape as ADecodeSymGetDefaultMax.
        /// </summary>
        [Register("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
        public override unsafe int ADecodeSymGetDefaultMin(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetDefaultMin.(I)I", this, args);
        }

        /// <summary>
        /// Takes an index and returns an int; it pairs with ADecodeSymSetEnable.
        /// </summary>
        [Register("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
        public override unsafe int ADecodeSymGetEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetEnable.(I)I", this, args);
        }

        /// <summary>
        /// Two ints in and an int out, "(II)I".
        /// </summary>
        [Register("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
        public override unsafe int ADecodeSymGetLocalPropChain(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            // p1 follows p0 in descriptor order.
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetLocalPropChain.(II)I", this, args);
        }

        /// <summary>
        /// Takes an int index and returns a count as a Java int.
        /// </summary>
        [Register("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
        public override unsafe int ADecodeSymGetLocalPropCount(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetLocalPropCount.(I)I", this, args);
        }

        /// <summary>
        /// Two ints in and an int out; it pairs with ADecodeSymSetLocalPropEnable.
        /// </summary>
        [Register("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
        public override unsafe int ADecodeSymGetLocalPropEnable(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetLocalPropEnable.(II)I", this, args);
        }

        /// <summary>
        /// Two ints in and a Java string out, "(II)Ljava/lang/String;".
        /// </summary>
        [Register("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
        public override unsafe string ADecodeSymGetLocalPropName(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            // A local reference to the returned Java string.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeSymGetLocalPropName.(II)Ljava/lang/String;", this, args);
            // GetString copies the string and deletes the local reference.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Index in, int out; it pairs with ADecodeSymSetMax.
        /// </summary>
        [Register("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
        public override unsafe int ADecodeSymGetMax(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetMax.(I)I", this, args);
        }

        /// <summary>
        /// Index in, int out; it pairs with ADecodeSymSetMin.
        /// </summary>
        [Register("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
        public override unsafe int ADecodeSymGetMin(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetMin.(I)I", this, args);
        }

        /// <summary>
        /// Index in, int out, "(I)I".
        /// </summary>
        [Register("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
        public override unsafe int ADecodeSymGetMinMaxEnable(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetMinMaxEnable.(I)I", this, args);
        }

        /// <summary>
        /// Index in, Java string out.
        /// </summary>
        [Register("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
        public override unsafe string ADecodeSymGetName(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("aDecodeSymGetName.(I)Ljava/lang/String;", this, args);
            // Converted and released like the other string results.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Index in, int out.
        /// </summary>
        [Register("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
        public override unsafe int ADecodeSymGetRangeMax(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetRangeMax.(I)I", this, args);
        }

        /// <summary>
        /// Index in, int out.
        /// </summary>
        [Register("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
        public override unsafe int ADecodeSymGetRangeMin(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetRangeMin.(I)I", this, args);
        }

        /// <summary>
        /// Index in, int out; it pairs with ADecodeSymSetRedundancy.
        /// </summary>
        [Register("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
        public override unsafe int ADecodeSymGetRedundancy(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeSymGetRedundancy.(I)I", this, args);
        }

        /// <summary>
        /// "(I)C": returns a Java char.
        /// </summary>
        [Register("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
        public override unsafe char ADecodeSymGetSymId(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // Java char and C# char are both 16-bit UTF-16 code units, so the value needs no
            // conversion.
            return _members.InstanceMethods.InvokeAbstractCharMethod("aDecodeSymGetSymId.(I)C", this, args);
        }

        /// <summary>
        /// "(II)V": two ints and no result.
        /// </summary>
        [Register("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
        public override unsafe void ADecodeSymSetEnable(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            // The second int fills the second slot, as the descriptor orders it.
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSymSetEnable.(II)V", this, args);
        }

        /// <summary>
        /// "(III)V": three ints and no result.
        /// </summary>
        [Register("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
        public override unsafe void ADecodeSymSetLocalPropEnable(int p0, int p1, int p2)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            // The third slot completes the three-int descriptor; a missing slot would leave that
            // argument unset.
            args[2] = new JniArgumentValue(p2);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSymSetLocalPropEnable.(III)V", this, args);
        }

        /// <summary>
        /// Two ints; the counterpart of ADecodeSymGetMax.
        /// </summary>
        [Register("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
        public override unsafe void ADecodeSymSetMax(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSymSetMax.(II)V", this, args);
        }

        /// <summary>
        /// Two ints; the counterpart of ADecodeSymGetMin.
        /// </summary>
        [Register("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
        public override unsafe void ADecodeSymSetMin(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSymSetMin.(II)V", this, args);
        }

        /// <summary>
        /// Two ints; the counterpart of ADecodeSymGetRedundancy.
        /// </summary>
        [Register("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
        public override unsafe void ADecodeSymSetRedundancy(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSymSetRedundancy.(II)V", this, args);
        }

        /// <summary>
        /// "(IC)V": an int and a Java char.
        /// </summary>
        [Register("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
        public override unsafe void ADecodeSymSetSymId(int p0, char p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            // The char overload of JniArgumentValue fills the jchar slot for the C in the
            // descriptor.
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSymSetSymId.(IC)V", this, args);
        }

        /// <summary>
        /// "([B)V": a byte array in and nothing out.
        /// </summary>
        [Register("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
        public override unsafe void ADecodeWriteBeepFile(byte[] p0)
        {
            // A Java copy of p0 is created before the call.
            IntPtr nativeP0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeWriteBeepFile.([B)V", this, args);
            }
            finally
            {
                // Copy-back and release are skipped when p0 is null.
                if (p0 != null)
                {
                    // The finally copies the Java array back into p0 even though the method
                    // returns nothing. Any change Java makes to the array therefore overwrites the
                    // caller's bytes.
                    JNIEnv.CopyArray(nativeP0, p0);
                    // Frees the local reference to the temporary array.
                    JNIEnv.DeleteLocalRef(nativeP0);
                    // Placed inside the null check, unlike the other byte-array methods, because a
                    // null p0 has nothing to keep alive.
                    GC.KeepAlive(p0);
                }
            }
        }

        /// <summary>
        /// Takes a callback interface and returns a Java boolean.
        /// </summary>
        [Register("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
        public override unsafe bool ARegisterDecodeStateCallback(IDecodeStateCallback p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The interface is cast to Java.Lang.Object to get its handle. An implementation that
            // does not derive from Java.Lang.Object therefore throws InvalidCastException here,
            // and a null becomes a JNI null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The result is stored first so that GC.KeepAlive can run before the method returns.
            bool result = _members.InstanceMethods.InvokeAbstractBooleanMethod("aRegisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z", this, args);
            // Keeps the callback object reachable until the Java method has returned.
            GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// Same shape as ARegisterDecodeStateCallback.
        /// </summary>
        [Register("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
        public override unsafe bool AUnregisterDecodeStateCallback(IDecodeStateCallback p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Uses the same cast and handle as registration, so passing the same managed callback
            // object gives Java the same Java object.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            bool result = _members.InstanceMethods.InvokeAbstractBooleanMethod("aUnregisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z", this, args);
            // Keeps p0 alive until the call finishes.
            GC.KeepAlive(p0);
            return result;
        }
    }
}
