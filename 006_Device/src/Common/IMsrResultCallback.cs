using Android.Runtime;

namespace Device.Common
{
        // Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IMsrResultCallback']"
        [Register("device/common/IMsrResultCallback", "", "Device.Common.IMsrResultCallbackInvoker")]
        public interface IMsrResultCallback : global::Android.OS.IInterface
        {

                // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrResultCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
                [Register ("onResult", "(II)V", "GetOnResult_IIHandler:Device.Common.IMsrResultCallbackInvoker, EvmeTo.Droid.XT2ScannerBinding")]
                void OnResult (int p0, int p1);

        }
}
