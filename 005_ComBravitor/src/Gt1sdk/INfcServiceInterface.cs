using Android.Runtime;

namespace Com.Bravitor.Gt1sdk
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']"
	[Register ("com/bravitor/gt1sdk/INfcServiceInterface", "", "Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker")]
	public partial interface INfcServiceInterface : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Exposed as a read-only property because the Java getter takes no parameters; each read
		/// calls through JNI to the Java object rather than returning a cached value.
		/// </summary>
		int CommServiceVersion { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='GetCommServiceVersion' and count(parameter)=0]"
			[Register ("GetCommServiceVersion", "()I", "GetGetCommServiceVersionHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
			get;
		}

		/// <summary>
		/// Like CommServiceVersion, this maps the Java getter to a property, and it may be null
		/// because the JNI signature returns a Java String reference.
		/// </summary>
		string Revision { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='GetRevision' and count(parameter)=0]"
			[Register ("GetRevision", "()Ljava/lang/String;", "GetGetRevisionHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='Apple_SetMerchants' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.bravitor.shared.ApplePayConfigurationMerchantInfo&gt;']]"
		[Register ("Apple_SetMerchants", "(Ljava/util/ArrayList;)V", "GetApple_SetMerchants_Ljava_util_ArrayList_Handler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		void Apple_SetMerchants (global::System.Collections.Generic.IList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='Disable' and count(parameter)=0]"
		[Register ("Disable", "()Z", "GetDisableHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		bool Disable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='Enable' and count(parameter)=0]"
		[Register ("Enable", "()Z", "GetEnableHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		bool Enable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='Google_Set' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Google_Set", "([BLjava/lang/String;I)V", "GetGoogle_Set_arrayBLjava_lang_String_IHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		void Google_Set (byte[]? p0, string? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='NfcTagTransceive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("NfcTagTransceive", "([B)[B", "GetNfcTagTransceive_arrayBHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		byte[]? NfcTagTransceive (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='Register' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("Register", "(Ljava/lang/Object;)Lcom/bravitor/gt1sdk/INfcServiceInterface;", "GetRegister_Ljava_lang_Object_Handler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		global::Com.Bravitor.Gt1sdk.INfcServiceInterface? Register (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='RemoveCard' and count(parameter)=0]"
		[Register ("RemoveCard", "()Z", "GetRemoveCardHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		bool RemoveCard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='Reset' and count(parameter)=0]"
		[Register ("Reset", "()Z", "GetResetHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		bool Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='SetLed' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("SetLed", "(B[III)Z", "GetSetLed_BarrayIIIHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		bool SetLed (sbyte p0, int[]? p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='SetSettings' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[Register ("SetSettings", "(SS)Z", "GetSetSettings_SSHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		bool SetSettings (short p0, short p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']/method[@name='Unregister' and count(parameter)=0]"
		[Register ("Unregister", "()V", "GetUnregisterHandler:Com.Bravitor.Gt1sdk.INfcServiceInterfaceInvoker, EvmeTo.Droid.GT1Binding")]
		void Unregister ();

	}
}
