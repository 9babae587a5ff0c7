using Android.Runtime;

namespace Com.Bravitor.Nfcsdk
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bravitor.nfcsdk']/interface[@name='INfcAdapterStateHandler']"
	[Register ("com/bravitor/nfcsdk/INfcAdapterStateHandler", "", "Com.Bravitor.Nfcsdk.INfcAdapterStateHandlerInvoker")]
	public partial interface INfcAdapterStateHandler : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/interface[@name='INfcAdapterStateHandler']/method[@name='onNfcPowerStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onNfcPowerStateChanged", "(I)V", "GetOnNfcPowerStateChanged_IHandler:Com.Bravitor.Nfcsdk.INfcAdapterStateHandlerInvoker, EvmeTo.Droid.GT1Binding")]
		void OnNfcPowerStateChanged (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/interface[@name='INfcAdapterStateHandler']/method[@name='onNfcReaderStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onNfcReaderStateChanged", "(I)V", "GetOnNfcReaderStateChanged_IHandler:Com.Bravitor.Nfcsdk.INfcAdapterStateHandlerInvoker, EvmeTo.Droid.GT1Binding")]
		void OnNfcReaderStateChanged (int p0);

	}
}
