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
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']"
	[global::Android.Runtime.Register("device/sdk/MsrManager", DoNotGenerateAcw=true)]
	public partial class MsrManager : global::Java.Lang.Object
	{
	}
}
