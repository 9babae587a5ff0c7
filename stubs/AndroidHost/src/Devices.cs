// The devices the host can play: their Build values, and the Java side of their vendor SDKs (the
// XT2 scanner service, the GT1 access SDK) that the app calls through JNI.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.OS;
using Android.Runtime;
using Com.Bravitor.Access.Sdk;
using Device.Common;
using EvmeTo.Droid.Scanning.Extensions;
using Java.Interop;

namespace AndroidHost
{
    public static class Devices
    {
        const string Sdk = "com/bravitor/access/sdk/";

        static TagReader.IOnTagDecodedListener _tagListener;

        public static bool Known(string device) => device == "phone" || device == "xt2" || device == "gt1";

        public static string AndroidId(string device) => device == "phone" ? "5f2c9a71e04b3d68" : device == "xt2" ? "b7e13c0d92a4f516" : "c41d8e6a0b3f7295";

        public static void Play(string device)
        {
            (Build.Brand, Build.Manufacturer, Build.Model) = device switch
            {
                "xt2" => ("Bravitor", "Bravitor", "XT2"),
                "gt1" => ("Bravitor", "Bravitor", "GT1"),
                _ => ("Google", "Google", "Pixel 5"),
            };
            if (device == "phone")
                return;

            // The XT2 scanner service: the decode result the receiver fetches after the broadcast.
            JavaHost.Answer("device/common/DecodeResult.recycle()Ldevice/common/DecodeResult;", (self, args) => self);
            JavaHost.Answer("device/common/DecodeResult.toString()Ljava/lang/String;", (self, args) => JavaHost.GetField((IJavaObject)self, "text"));

            // The GT1 access SDK: the tag reader (whose listener gets the pedestal's tags), its LED
            // controller and wallet settings.
            TagReader reader = null;
            JavaHost.Answer(Sdk + "AccessController.getTagReader(L" + Sdk + "TagReader$OnTagDecodedListener;)L" + Sdk + "TagReader;", (self, args) =>
            {
                _tagListener = (TagReader.IOnTagDecodedListener)args[0];
                return reader ??= Peer<TagReader>();
            });
            JavaHost.Answer(Sdk + "AccessController.getLedController()L" + Sdk + "LedController;", (self, args) => Peer<LedController>());
            JavaHost.Answer(Sdk + "TagReader.getApplePaySettings()L" + Sdk + "ApplePay$Settings;", (self, args) => Peer<ApplePay.Settings>());
            JavaHost.Answer(Sdk + "TagReader.getGooglePaySettings()L" + Sdk + "GooglePay$Settings;", (self, args) => Peer<GooglePay.Settings>());
            JavaHost.Answer(Sdk + "ApplePay$Settings.addMerchant(Ljava/lang/String;)L" + Sdk + "ApplePay$Settings;", (self, args) => self);
            JavaHost.Answer(Sdk + "ApplePay$Settings.addPemKey(Ljava/lang/String;)L" + Sdk + "ApplePay$Settings;", (self, args) => self);
        }

        /// <summary>
        /// The XT2 reads a code: the scanner service will answer aDecodeGetResult with it, and the
        /// decode broadcast goes out. The symbology is the XT2's number or its barcode type name
        /// (default Code128).
        /// </summary>
        public static string HardwareScan(string device, string rest)
        {
            var words = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length < 2 || words[0] != "scan")
                return "hardware scan <code> [symbology]";
            if (device != "xt2")
                return "this device has no hardware scanner";
            var symbology = words.Length > 2 ? words[2] : "Code128";
            var symType = int.TryParse(symbology, out var n) ? n
                : Enumerable.Range(1, 100).FirstOrDefault(i => string.Equals(i.XT2TypeToBarcodeType().ToString(), symbology, StringComparison.OrdinalIgnoreCase));
            var code = words[1];
            JavaHost.Answer("device/sdk/ScanManager.aDecodeGetResult(Ldevice/common/DecodeResult;)V", (self, args) =>
            {
                var result = (DecodeResult)args[0];
                result.SymType = symType;
                JavaHost.SetField(result, "text", code);
                return null;
            });
            Android.App.Application.Context.SendBroadcast(new Android.Content.Intent("device.common.USERMSG"));
            return null;
        }

        /// <summary>A tag on the pedestal: the access SDK hands the decoded tag to the app's listener.</summary>
        public static string Pedestal(string code)
        {
            var listener = _tagListener;
            if (listener == null)
                return "the app registered no listener with the GT1 SDK";
            var tag = new PassiveTag.TagResult
            {
                IsSuccess = true,
                VendorType = VendorType.Passive,
                RawResult = Encoding.UTF8.GetBytes(code)
            };
            Android.App.ActivityThread.Post(() => listener.OnTagDecoded(new TagResult[] { tag }));
            return null;
        }

        /// <summary>A Java object the SDK hands out.</summary>
        static T Peer<T>() => (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
            new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer }, null);
    }
}
