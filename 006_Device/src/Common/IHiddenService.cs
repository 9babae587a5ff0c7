using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Device.Common
{
        // Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
        [Register("device/common/IHiddenService", "", "Device.Common.IHiddenServiceInvoker")]
        public interface IHiddenService : global::Android.OS.IInterface
        {
                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='checkPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
                [Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                bool CheckPassword (byte[] p0, int p1, string p2);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='clearFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int ClearFieldMDB (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='clearRegionMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
                [Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int ClearRegionMDB (int p0, int p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='deleteCustomBootScreenLogoBmp' and count(parameter)=0]"
                [Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void DeleteCustomBootScreenLogoBmp ();

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
                [Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                bool GetBoolean (string p0, bool p1, int p2, string p3);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingAvailableFreqs' and count(parameter)=0]"
                [Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int[] GetCpuScalingAvailableFreqs ();

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingCurFreq' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int GetCpuScalingCurFreq (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHashPassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
                [Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                byte[] GetHashPassword (int p0, string p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
                [Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                long GetLong (string p0, long p1, int p2, string p3);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                string GetModuleName (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModuleType' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                long GetModuleType (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getSecureSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                string GetSecureSettings (string p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
                [Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                string GetString (string p0, string p1, int p2, string p3);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
                [Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                string GetSystemProperty (string p0, string p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='havePassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
                [Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                bool HavePassword (int p0, string p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledWakeupSource' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("isEnabledWakeupSource", "(I)Z", "GetIsEnabledWakeupSource_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                bool IsEnabledWakeupSource (int p0);
                /// <summary>
                /// The Java method returns java.util.Map, which this binding exposes as a
                /// non-generic System.Collections.IDictionary. Keys and values arrive as Java
                /// objects, so callers must check or convert each entry's type before use. The JNI
                /// signature "(Ljava/lang/String;)Ljava/util/Map;" must stay as is. If the declared
                /// C# return type changes, the invoker's marshalling of the Java map has to change
                /// with it.
                /// </summary>
                [Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                System.Collections.IDictionary LoadKeyValues (string p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void LockNow (bool p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='pulseExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
                [Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void PulseExtendLED (int p0, int p1, int p2);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='pulseLED' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("pulseLED", "(I)V", "GetPulseLED_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void PulseLED (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='putSecureSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
                [Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void PutSecureSettings (string p0, string p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
                [Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                byte[] ReadBytesMDB (int p0, int p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                string ReadFieldMDB (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readIntegerMDB' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int ReadIntegerMDB (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readLineSystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                string ReadLineSystem (string p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
                [Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                string ReadStringMDB (int p0, int p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
                [Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void Reboot (bool p0, string p1, bool p2);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='removeUser' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("removeUser", "(I)V", "GetRemoveUser_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void RemoveUser (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='runCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
                [Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void RunCommand (string[] p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setAlwaysAllowUsbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetAlwaysAllowUsbDebugging (bool p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
                [Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetBoolean (string p0, bool p1, int p2, string p3);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBrightnessExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
                [Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetBrightnessExtendLED (int p0, int p1, int p2);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBrightnessLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
                [Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetBrightnessLED (int p0, int p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setColorLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
                [Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetColorLED (int p0, int p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCpuScalingMinFreq' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                bool SetCpuScalingMinFreq (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCustomBootScreenLogoBmp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
                [Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                bool SetCustomBootScreenLogoBmp (byte[] p0, int p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCustomBootScreenLogoBmpRange' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
                [Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                bool SetCustomBootScreenLogoBmpRange (byte[] p0, int p1, int p2);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setEnabledWakeupSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
                [Register ("setEnabledWakeupSource", "(IZ)V", "GetSetEnabledWakeupSource_IZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetEnabledWakeupSource (int p0, bool p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setFlashingLED' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
                [Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetFlashingLED (int p0, int p1, int p2, int p3, int p4);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setLightLockedLED' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
                [Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
                [Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetLong (string p0, long p1, int p2, string p3);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setModuleType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
                [Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int SetModuleType (int p0, long p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
                [Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetPassword (byte[] p0, int p1, string p2);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setStayOnWhilePluggedInForProduction' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetStayOnWhilePluggedInForProduction (bool p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
                [Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetString (string p0, string p1, int p2, string p3);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
                [Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void SetSystemProperty (string p0, string p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='stopFlashingLED' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void StopFlashingLED (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='storeKeyValuesToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
                [Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                bool StoreKeyValuesToFile (string p0, System.Collections.IDictionary p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='toggleBrightness' and count(parameter)=0]"
                [Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void ToggleBrightness ();

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='turnOffLED' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void TurnOffLED (int p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='turnOnKeyboardBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void TurnOnKeyboardBacklight (bool p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
                [Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int WriteBytesMDB (int p0, byte[] p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeFieldMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
                [Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int WriteFieldMDB (int p0, string p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeIntegerMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
                [Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int WriteIntegerMDB (int p0, int p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeLineSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
                [Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void WriteLineSystem (string p0, string p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
                [Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                int WriteStringMDB (int p0, string p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingMinFreq' and count(parameter)=0]"
                int CpuScalingMinFreq {
                        // Read-only property over getCpuScalingMinFreq, signature "()I". The
                        // matching write is the separate SetCpuScalingMinFreq method, which
                        // returns a bool, so it cannot become this property's setter. The binding
                        // generator only folds a Java setter into a property when it returns void.
                        [Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledSaveLogcat' and count(parameter)=0]"
                bool EnabledSaveLogcat {
                        // "()Z" returns a Java boolean. The "is" prefix on the Java name is why
                        // the C# property is named EnabledSaveLogcat. The generator strips "is" or
                        // "get" when it builds property names, so the Java name must stay exactly
                        // "isEnabledSaveLogcat".
                        [Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                        // The setter needs its own Register attribute because the Java side has
                        // separate isEnabledSaveLogcat and setEnabledSaveLogcat methods. Its
                        // signature "(Z)V" takes one boolean and returns nothing. The getter and
                        // setter are looked up independently at run time, so renaming only one of
                        // the Java names breaks only that accessor.
                        [Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] set;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledShowKernelLog' and count(parameter)=0]"
                bool EnabledShowKernelLog {
                        // Getter bound to isEnabledShowKernelLog with signature "()Z". The C# name
                        // drops the "is" prefix, while the JNI lookup still uses the full Java
                        // name.
                        [Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                        // Setter bound to setEnabledShowKernelLog, "(Z)V". A value assigned to the
                        // property is passed straight through as a Java boolean, with no
                        // managed-side check.
                        [Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] set;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledSuspendNotification' and count(parameter)=0]"
                bool EnabledSuspendNotification {
                        // Getter for isEnabledSuspendNotification, "()Z". The handler name before
                        // the colon must match a static method on IHiddenServiceInvoker, or
                        // registration fails at run time.
                        [Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                        // Setter for setEnabledSuspendNotification, "(Z)V". It is registered
                        // separately from the getter, so each half can be resolved or fail on its
                        // own.
                        [Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] set;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHwRevName' and count(parameter)=0]"
                string HwRevName {
                        // "()Ljava/lang/String;" returns a Java string that is converted to a
                        // managed string. A Java null comes back as a C# null, so callers should
                        // allow for null.
                        [Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHwRevision' and count(parameter)=0]"
                int HwRevision {
                        // Returns a Java int, "()I". The property is read-only because no
                        // setHwRevision method is registered.
                        [Register ("getHwRevision", "()I", "GetGetHwRevisionHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getKeyboardVisibility' and count(parameter)=0]"
                bool KeyboardVisibility {
                        // Getter bound to getKeyboardVisibility, "()Z". The generator pairs it
                        // with setKeyboardVisibility because the names share the
                        // "KeyboardVisibility" suffix and the boolean types match.
                        [Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                        // Setter bound to setKeyboardVisibility, "(Z)V". If either Java name is
                        // changed, the pair no longer forms a single property, and this attribute
                        // must be updated in step with the Java side.
                        [Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] set;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getMajorNumberOfBaseModel' and count(parameter)=0]"
                int MajorNumberOfBaseModel {
                        // Read-only int property over getMajorNumberOfBaseModel, signature "()I".
                        [Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModelName' and count(parameter)=0]"
                string ModelName {
                        // Returns java.lang.String, marshalled to a managed string; a Java null
                        // becomes a C# null. The property is read-only because only the getter is
                        // registered.
                        [Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getProcessorName' and count(parameter)=0]"
                string ProcessorName {
                        // Same shape as ModelName: "()Ljava/lang/String;", read-only, and a Java
                        // null becomes a C# null.
                        [Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getShowSoftKeyboard' and count(parameter)=0]"
                bool ShowSoftKeyboard {
                        // Getter for getShowSoftKeyboard, "()Z". It is distinct from
                        // KeyboardVisibility: each property is bound to its own pair of Java
                        // methods.
                        [Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                        // Setter for setShowSoftKeyboard, "(Z)V". The assigned bool is forwarded
                        // unchanged to the Java method.
                        [Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] set;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
                int TouchSensitivityValue {
                        // Getter for getTouchSensitivityValue, "()I", which returns a Java int.
                        [Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                        // Setter for setTouchSensitivityValue, "(I)V". Any int is passed through;
                        // no range is enforced on the managed side, so any limits are applied only
                        // by the Java service.
                        [Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] set;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isUsingConsoleSerialPort' and count(parameter)=0]"
                bool UsingConsoleSerialPort {
                        // Getter for isUsingConsoleSerialPort, "()Z". The "is" prefix is dropped
                        // to form the property name UsingConsoleSerialPort.
                        [Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                        // Setter for setUsingConsoleSerialPort, "(Z)V". It is paired with the "is"
                        // getter above because the generator accepts either an "is" or a "get"
                        // prefix on the read side.
                        [Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] set;
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
                bool VibrateOnTouchEnabled {
                        // Getter for getVibrateOnTouchEnabled, "()Z". The C# name keeps "Enabled"
                        // because that word is part of the Java method name after "get".
                        [Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
                        // Setter for setVibrateOnTouchEnabled, "(Z)V", dispatched through its own
                        // invoker handler.
                        [Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Device.Common.IHiddenServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] set;
                }

        }
}
