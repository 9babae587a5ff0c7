using System;
using Android.Runtime;
using Android.Views;

namespace Device.Common
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']"
    [Register("device/common/IHiJackService", "", "Device.Common.IHiJackServiceInvoker")]
    public interface IHiJackService : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getCurrentKCMapFile' and count(parameter)=0]"
        string CurrentKCMapFile {
            // Each Register attribute carries three strings: the Java method name, its JNI
            // signature, and "HandlerMethodName:InvokerType, Assembly". The runtime resolves all
            // three by exact text when Java calls into managed code or an invoker is built.
            // Renaming this assembly or the invoker type breaks the lookup at run time, not at
            // build time. Here "()Ljava/lang/String;" means no arguments and a java.lang.String
            // result.
            [Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='isUsingUnifiedKeycode' and count(parameter)=0]"
        bool IsUsingUnifiedKeycode {
            // Read-only in this binding: only isUsingUnifiedKeycode is registered. The state is
            // changed through the separate UseUnifiedKeycode method, which the generator did not
            // turn into a setter because its Java name does not start with "set".
            [Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getRestrictInputMode' and count(parameter)=0]"
        bool RestrictInputMode {
            // The getter and setter are bound to two distinct Java methods, getRestrictInputMode
            // and setRestrictInputMode. Each is dispatched through its own handler in
            // IHiJackServiceInvoker. "()Z" is a call with no arguments returning a Java boolean,
            // which is marshalled to a C# bool.
            [Register ("getRestrictInputMode", "()Z", "GetGetRestrictInputModeHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
            // "(Z)V" takes one boolean and returns void. Only the setter with this exact signature
            // is accepted; a Java overload with other parameters would not be found through this
            // attribute.
            [Register ("setRestrictInputMode", "(Z)V", "GetSetRestrictInputMode_ZHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] set;
        }
	
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getTestMode' and count(parameter)=0]"
        int TestMode {
            // "()I" returns a 32-bit Java int, mapped one to one onto a C# int. The meaning of the
            // returned values is defined by the Java service, not by this binding.
            [Register ("getTestMode", "()I", "GetGetTestModeHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeKCMapFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int ChangeKCMapFile (string p0, byte[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='changeTrayIcon' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register ("changeTrayIcon", "(IIZZ)V", "GetChangeTrayIcon_IIZZHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        void ChangeTrayIcon (int p0, int p1, bool p2, bool p3);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getAllHiJackData' and count(parameter)=0]"
        [Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        global::Device.Common.HiJackData[] GetAllHiJackData ();

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='getHijackingKeys' and count(parameter)=0]"
        [Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        global::Device.Common.HijackingKeys[] GetHijackingKeys ();

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='hijackingKey' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='boolean']]"
        [Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)I", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int HijackingKey (global::Android.Views.KeyEvent p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='removeKCMapFile' and count(parameter)=0]"
        [Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        bool RemoveKCMapFile ();

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='setAllHiJackData' and count(parameter)=1 and parameter[1][@type='device.common.HiJackData[]']]"
        [Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int SetAllHiJackData (global::Device.Common.HiJackData[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']/method[@name='useUnifiedKeycode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler:Device.Common.IHiJackServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        void UseUnifiedKeycode (bool p0);

    }
}
