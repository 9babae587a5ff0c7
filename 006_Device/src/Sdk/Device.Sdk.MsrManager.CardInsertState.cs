using Android.Runtime;
using Java.Interop;
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.IO;

namespace Device.Sdk
{
	public partial class MsrManager
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/class[@name='CardInsertState']"
		[global::Android.Runtime.Register("device/sdk/MsrManager$CardInsertState", DoNotGenerateAcw=true)]
		public sealed partial class CardInsertState : global::Java.Lang.Enum
		{
		}
	}
}
