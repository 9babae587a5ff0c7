/*
 * Hosts the Xamarin.Forms app on Android. OnCreate runs a fixed sequence: plugin and Forms
 * initialization, then the IoC container, then TLS and certificate checks, then App Center, and
 * finally LoadApplication. The order matters because InitSslParameters and InitAppCenter read
 * _environmentSettings, which only InitIoC fills. OnDestroy tears the container down and clears
 * both fields. Key releases and other user interactions are broadcast as "ActivityDetected"
 * messages. Back presses and permission results are handed to the popup and Essentials plugins.
 */
namespace EvmeTo.Droid
{
    using Android.App;
    using Android.Content.PM;
    using Android.OS;
    using Android.Views;
    using Application = Xamarin.Forms.Application;
    using Autofac;
    using Rg.Plugins.Popup;
    using System;
    using System.Linq;
    using System.Net;
    using System.Security.Cryptography.X509Certificates;
    using EvmeTo.Core;
    using EvmeTo.Core.EnvironmentSettings;
    using EvmeTo.Core.General.Messaging;
    using EvmeTo.Core.UI;
    using EvmeTo.Droid.Bootstrapping;
    using Xamarin.Essentials;
    using Xamarin.Forms;
    using EvmeTo.Core.Bootstrapping;
    using Microsoft.AppCenter.Analytics;
    using Microsoft.AppCenter.Crashes;
    using Microsoft.AppCenter;

    /// <summary>
    /// SplashActivity, which has MainLauncher, starts this activity. Listing ScreenSize and
    /// Orientation under ConfigurationChanges keeps rotation from recreating the activity, so
    /// OnCreate and the container setup do not rerun for it.
    /// </summary>
    [Activity(Theme = "@style/Theme.TM", MainLauncher = false, Icon = "@drawable/MainActivity_Icon", LaunchMode = LaunchMode.SingleTop, ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        private const string Tag = "MainActivity";

        /// <summary>
        /// Created in InitIoC and released and nulled in DeinitIoC.
        /// </summary>
        private Bootstrapper _bootstrapper;

        /// <summary>
        /// Resolved from the container in InitIoC; the SSL and App Center setup steps read it
        /// afterwards.
        /// </summary>
        private IEnvironmentSettings _environmentSettings;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // These layout resources are assigned before base.OnCreate so the Forms activity uses
            // them for its tab layout and toolbar.
            Xamarin.Forms.Platform.Android.FormsAppCompatActivity.TabLayoutResource = 2131427464;
            Xamarin.Forms.Platform.Android.FormsAppCompatActivity.ToolbarResource = 2131427482;

            base.OnCreate(savedInstanceState);
            
            InitAppPlugins(savedInstanceState);

            InitIoC();

            // Must follow InitIoC, because it dereferences _environmentSettings without a null
            // check.
            InitSslParameters();

            InitAppCenter();

            LoadApplication(new EvmeToApp());
        }

        protected override void OnDestroy()
        {
            DeinitIoC();

            base.OnDestroy();
        }

        public override bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            // Each key release counts as user activity for whatever subscribes to
            // "ActivityDetected".
            MessagingCenter.Send(new ActivityDetectedMessage(), "ActivityDetected");

            return base.OnKeyUp(keyCode, e);
        }

        public override void OnUserInteraction()
        {
            base.OnUserInteraction();

            MessagingCenter.Send(new ActivityDetectedMessage(), "ActivityDetected");
        }

        public override void OnBackPressed()
        {
            // base.OnBackPressed is passed as the fallback that the popup plugin calls when no
            // open popup takes the back press.
            Popup.SendBackPressed(base.OnBackPressed);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            // Essentials needs the results forwarded to complete the permission requests it
            // started.
            Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        private void InitAppPlugins(Bundle savedInstanceState)
        {
            Popup.Init(this);

            // Flags must be set before Forms.Init for the experimental RadioButton to be enabled.
            Xamarin.Forms.Forms.SetFlags(new string[] { "RadioButton_Experimental" });

            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            Xamarin.Forms.FormsMaterial.Init(this, savedInstanceState);

            ZXing.Net.Mobile.Forms.Android.Platform.Init();

            Platform.Init(this, savedInstanceState);
        }

        private void InitIoC()
        {
            LogMessage("InitIoC");

            _bootstrapper = new Bootstrapper();
            _bootstrapper.Init(new ApplicationStartParameters()
            {
                AppLanguage = EvmeTo.Core.Localization.Language.English
            });

            // Resolution needs the container built by _bootstrapper.Init just above.
            _environmentSettings = BootstrapperContainer.Container.Resolve<IEnvironmentSettings>();
        }

        private void InitSslParameters()
        {
            // This process-wide setting limits ServicePointManager connections to TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // When ValidateSertificate is false, no callback is installed and the default
            // certificate validation applies.
            if (_environmentSettings.SslSettings.ValidateSertificate)
            {
                ServicePointManager.ServerCertificateValidationCallback =
                    new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            }
        }

        /// <summary>
        /// Pins the server certificate. It rejects any policy error, then compares
        /// GetCertHashString (uppercase hex, no separators) with the configured fingerprint using
        /// an exact string match. Finally, when ExtraStore is present, it requires the number of
        /// certificates in it to equal ChainCount. For example, ChainCount 2 with three extra
        /// certificates returns false.
        /// </summary>
        private bool ValidateServerCertificate(object sender, X509Certificate cert, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            if (sslPolicyErrors != System.Net.Security.SslPolicyErrors.None)
            {
                return false;
            }

            if (_environmentSettings.SslSettings == null)
            {
                return true;
            }

            if (cert.GetCertHashString() != _environmentSettings.SslSettings.SertificateSettings.CertificateFingerprint)
            {
                return false;
            }

            if (chain.ChainPolicy.ExtraStore != null)
            {
                if (_environmentSettings.SslSettings.SertificateSettings.ChainCount != chain.ChainPolicy.ExtraStore.Cast<X509Certificate2>().Count())
                {
                    return false;
                }
            }

            return true;
        }

        private void InitAppCenter()
        {
            // Starts Analytics and Crashes with the Android key from the environment settings.
            AppCenter.Start(_environmentSettings.AppCenterSettings.DroidKey, typeof(Analytics), typeof(Crashes));
        }

        private void DeinitIoC()
        {
            LogMessage("DeinitIoC");

            // The null-conditional call does nothing when InitIoC never created a bootstrapper.
            _bootstrapper?.Deinit();
            _bootstrapper = null;
            _environmentSettings = null;
        }

        private void InitXamarinUITests(object sender, ViewInitializedEventArgs e)
        {
            // Copies a non-blank StyleId to the native ContentDescription so UI tests can locate
            // the view by it.
            if (e != null && e.NativeView is object && e.View is object && !string.IsNullOrWhiteSpace(e.View.StyleId))
            {
                e.NativeView.ContentDescription = e.View.StyleId;
            }
        }

        private void LogMessage(string message)
        {
        }
    }
}
