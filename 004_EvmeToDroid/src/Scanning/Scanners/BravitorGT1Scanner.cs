/*
 * Adapts a Bravitor access reader to the scanner base and pedestal interface, turning its decoded
 * tags into barcode or error events and its state changes and broadcast heartbeats into connection
 * and heartbeat events. The constructor builds the access service around the current activity,
 * Initialize loads Apple Pay and Google Pay reader settings, and Enable and Disable start or pause
 * processing and attach or detach the handlers. Heartbeats arrive as Android broadcasts through a
 * receiver registered on the application context. Dispose unsubscribes, disposes the access
 * service and unregisters the receiver.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Com.Bravitor.Access.Sdk;
using static Com.Bravitor.Access.Sdk.AccessEventService;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;
using EvmeTo.Core.Scanning.Scanners;
using EvmeTo.Droid.Scanning.BroadcastReceivers;
using EvmeTo.Droid.Scanning.BravitorGT1Integration;
using Apple = Com.Bravitor.Access.Sdk.ApplePay;
using ApplePayTagResult = Com.Bravitor.Access.Sdk.ApplePay.TagResult;
using Google = Com.Bravitor.Access.Sdk.GooglePay;
using GooglePayTagResult = Com.Bravitor.Access.Sdk.GooglePay.TagResult;

namespace EvmeTo.Droid.Scanning.Scanners
{
    public class BravitorGT1Scanner : ScannerBase, IPedestalScanner
    {
        private readonly ILogService _logService;
        /// <summary>
        /// Set to null by Dispose, after which any other member that uses it would throw.
        /// </summary>
        private BravitorAccessService _bravitorAccessService;
        private BravitorGT1HeartbeatReceiver IntentHeartbeatReceiver { get; set; }
        /// <summary>
        /// Owns the 1.5 second wait started by the most recent heartbeat; each new heartbeat
        /// cancels and replaces it.
        /// </summary>
        private CancellationTokenSource _heartbeatTokenSource = new CancellationTokenSource();
        /// <summary>
        /// Tracks whether the receiver is registered with the application context, because
        /// registering the same receiver again would deliver each broadcast twice.
        /// </summary>
        private bool _isReceiverRegistered;

        public BravitorGT1Scanner(ILogService logService)
        {
            _logService = logService;
            // The activity is read once here, so the service stays bound to whichever activity was
            // current when the scanner was built.
            _bravitorAccessService = new BravitorAccessService(Xamarin.Essentials.Platform.CurrentActivity, logService);
            logService.WriteInfo($"BravitorGT1Scanner - Initialized");
        }

        public override void Enable()
        {
            var intentFilter = new IntentFilter("com.bravitor.gt1.heartbeat");

            _bravitorAccessService.StartProcessing();

            // Reuses the receiver across Enable and Disable; it is only rebuilt after Disable or
            // Dispose nulled it because unregistering failed.
            IntentHeartbeatReceiver ??= new BravitorGT1HeartbeatReceiver();
            // Registered once until Disable, so a second Enable does not deliver each heartbeat twice.
            if (!_isReceiverRegistered)
            {
                Xamarin.Essentials.Platform.AppContext.RegisterReceiver(IntentHeartbeatReceiver, intentFilter);
                _isReceiverRegistered = true;
            }
            // Removing before adding keeps exactly one subscription per handler however many times
            // Enable is called; the same pattern follows for both access service events.
            IntentHeartbeatReceiver.HeartbeatReceived -= IntentHeartbeatReceiverOnHeartbeatReceived;
            IntentHeartbeatReceiver.HeartbeatReceived += IntentHeartbeatReceiverOnHeartbeatReceived;

            _bravitorAccessService.StateChanged -= BravitorAccessServiceOnStateChanged;
            _bravitorAccessService.StateChanged += BravitorAccessServiceOnStateChanged;

            _bravitorAccessService.TagDecoded -= BravitorAccessServiceOnTagDecoded;
            _bravitorAccessService.TagDecoded += BravitorAccessServiceOnTagDecoded;

            _logService.WriteInfo($"BravitorGT1Scanner - Enabled successfully");
        }

        public override void Disable()
        {
            if (IntentHeartbeatReceiver != null)
            {
                // Cleared before unregistering, so even if the call fails the next Enable
                // registers again rather than assuming it is still registered.
                _isReceiverRegistered = false;
                try
                {
                    IntentHeartbeatReceiver.HeartbeatReceived -= IntentHeartbeatReceiverOnHeartbeatReceived;
                    Xamarin.Essentials.Platform.AppContext.UnregisterReceiver(IntentHeartbeatReceiver);
                }
                catch
                {
                    // A failed unregister drops the receiver so Enable builds and registers a
                    // fresh one.
                    IntentHeartbeatReceiver = null;
                }
            }

            // Processing is paused, not stopped, and the service object is kept for a later
            // Enable.
            _bravitorAccessService.PauseProcessing();
            _bravitorAccessService.StateChanged -= BravitorAccessServiceOnStateChanged;
            _bravitorAccessService.TagDecoded -= BravitorAccessServiceOnTagDecoded;

            _logService.WriteInfo($"BravitorGT1Scanner - Disabled successfully");
        }

        public override void Initialize()
        {
            InitializeTagReaderForApple();
            InitializeTagReaderForGoogle();
        }

        public event EventHandler HeartBitReceived;

        /// <summary>
        /// Every heartbeat raises HeartBitReceived exactly once: either after 1.5 seconds with no
        /// newer heartbeat, or as soon as a newer one cancels its wait. For example, heartbeats at
        /// 0 s and 1 s raise the event at 1 s, from the first handler's cancellation, and at 2.5 s,
        /// from the second.
        /// </summary>
        private async void IntentHeartbeatReceiverOnHeartbeatReceived(object sender, HeartbeatData e)
        {
            try
            {
                //Cancel any existing token sources
                if(!_heartbeatTokenSource.IsCancellationRequested)
                {
                    // Cancelling ends the previous handler's pending delay, which then reaches the
                    // catch block below; the source is disposed and replaced so the new wait has a
                    // live token.
                    _heartbeatTokenSource.Cancel();
                    _heartbeatTokenSource.Dispose();
                    _heartbeatTokenSource = new CancellationTokenSource();
                }
                await Task.Delay(TimeSpan.FromSeconds(1.5), _heartbeatTokenSource.Token);
                // No heartbeat followed within the wait: this one is reported now.
                HeartBitReceived?.Invoke(sender, EventArgs.Empty);
            }
            catch (OperationCanceledException)
            {
                // A cancelled wait still reports its heartbeat, so a burst of heartbeats does not
                // swallow any of them.
                HeartBitReceived?.Invoke(sender, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Attached only counts as a heartbeat, Connected counts as a heartbeat and also reports
        /// the connection, Detached reports a disconnection; any other state is ignored.
        /// </summary>
        private void BravitorAccessServiceOnStateChanged(object sender, AccessState state)
        {
            if (state == AccessState.Attached)
            {    
                HeartBitReceived?.Invoke(sender, EventArgs.Empty);
            }
            else if (state ==  AccessState.Detached)
            {
                OnConnectionStateChanged(Core.Scanning.Enums.ScannerConnectionState.Disconnected);
            }
            else if(state == AccessState.Connected)
            {
                HeartBitReceived?.Invoke(sender, EventArgs.Empty);
                OnConnectionStateChanged(Core.Scanning.Enums.ScannerConnectionState.Connected);
            }
        }

        private void BravitorAccessServiceOnTagDecoded(object sender, TagResult e)
        {
            _logService.WriteInfo($"BravitorGT1Scanner - TAG Decoded");

            // A null or failed result is reported as an error, passing the SDK's message when it
            // has one and a generic retry message otherwise.
            if (e == null || !e.IsSuccess)
            {
                _logService.WriteInfo($"BravitorGT1Scanner - TAG IsSuccess false; Error: {e?.Error ?? "Unknown"}");
                OnErrorRaised(new ErrorRaisedEventArgs(!string.IsNullOrEmpty(e?.Error) ? e.Error : "Bad read, try again", true));
                return;
            }

            string barcode = null;
            if (e.VendorType == VendorType.Apple)
            {
                _logService.WriteInfo($"BravitorGT1Scanner - TAG Vendor: Apple");
                // The cast relies on the Apple vendor type always arriving as the Apple Pay result
                // subtype.
                var result = (ApplePayTagResult) e;
                // Decrypted payload bytes are preferred; otherwise the raw bytes are turned into
                // text through a Java string.
                barcode = result.IsDecrypted
                    ? new Java.Lang.String(result.GetDecryptedResult()).ToString()
                    : new Java.Lang.String(e.RawResult.ToArray()).ToString();
            }
            else if (e.VendorType == VendorType.Google)
            {
                _logService.WriteInfo($"BravitorGT1Scanner - TAG Vendor: Google");
                var result = (GooglePayTagResult) e;
                if (result.IsDecrypted)
                {
                    // Only the NDEF text record under this path is used; if the payload has no
                    // record list or no such record, barcode stays null and the read ends as an
                    // error below.
                    const string path = "/asv/ly";
                    var record = new GooglePayPayload(result.GetDecryptedResult());
                    GooglePayPayload.NdefTextRecordList records = record.GetNdefTextRecords();

                    GooglePayPayload.NdefTextRecord recordPath;
                    if (records != null && (recordPath = records.Find(path)) != null)
                    {
                        barcode = recordPath.text;
                    }
                }
                else
                {
                    barcode = new Java.Lang.String(e.RawResult.ToArray()).ToString();
                }
            }
            else if (e.VendorType == VendorType.Passive)
            {
                _logService.WriteInfo($"BravitorGT1Scanner - TAG Vendor: Passive");
                // Passive tags use the base result directly, with no vendor-specific cast.
                if (e.IsDecrypted)
                {
                    _logService.WriteInfo($"BravitorGT1Scanner - TAG IsDecrypted");
                    barcode = new Java.Lang.String(e.GetDecryptedResult()).ToString();
                }
                else
                {
                    barcode = new Java.Lang.String(e.RawResult.ToArray()).ToString();
                }
            }

            // Vendor types other than Apple, Google and Passive leave barcode null and so also end
            // in the error branch.
            if (!string.IsNullOrEmpty(barcode))
            {
                _logService.WriteInfo($"BravitorGT1Scanner - TAG Barcode not empty");
                // Every decoded tag value is reported as a linear barcode, whatever its vendor.
                OnBarcodeScanned(barcode, Core.Scanning.Enums.ScannerBarcodeType.Linear);
            }
            else
            {
                OnErrorRaised(new ErrorRaisedEventArgs(!string.IsNullOrEmpty(e?.Error)? e.Error : "Bad read, try again", true));
                _logService.WriteInfo($"BravitorGT1Scanner - TAG Barcode empty");
            }
        }

        private void InitializeTagReaderForApple()
        {
            // Pass type ID and PEM private key handed to the reader's Apple Pay settings.
            const string merchantId = "YOUR_APPLE_PAY_PASS_TYPE_ID";
            const string pemKey = "YOUR_APPLE_PAY_PEM_PRIVATE_KEY";
            var settings = _bravitorAccessService.TagReader.ApplePaySettings;
            // Clear is called before adding, so each Initialize configures the merchant afresh
            // rather than stacking entries on earlier ones.
            settings.Clear();
            settings.AddMerchant(merchantId).AddPemKey(pemKey);
        }

        private void InitializeTagReaderForGoogle()
        {
            const int collectorId = 0;
            const int privateKeyVersion = 1;
            const string privateKey =
                "YOUR_GOOGLE_PAY_PEM_PRIVATE_KEY";

            var settings = _bravitorAccessService.TagReader.GooglePaySettings;
            settings.Clear();

            // Each setter reports failure through its return value; a failure is only logged as a
            // warning and configuration carries on with the next step.
            if (!settings.SetVASCollectorId(collectorId))
            {
                _logService.WriteWarning("Failed to initialize Google collectorId");
            }

            if (!settings.GoogleSetVASPrivateKeyFromPemString(privateKey, privateKeyVersion))
            {
                _logService.WriteWarning("Failed to initialize Google privateKey");
            }

            // All Google service types are accepted once the collector ID and key are set.
            settings.AddServiceType(Google.ServiceType.All);
        }

        public Task SuccessLed()
        {
            // Both LED methods return the service's task without awaiting it, so callers see its
            // completion and any fault directly.
            return _bravitorAccessService.SuccessLed();
        }

        public Task FailureLed()
        {
            return _bravitorAccessService.FailureLed();
        }

        /// <inheritdoc cref="IDisposable"/>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes resources used by this instance
        /// </summary>
        /// <param name="disposing">A flag indicating whether member variables should be disposed</param>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released.
            if (!disposing) return;

            // The null check makes a second Dispose skip this block, since the service is nulled
            // after disposal.
            if (_bravitorAccessService != null)
            {
                _bravitorAccessService.StateChanged -= BravitorAccessServiceOnStateChanged;
                _bravitorAccessService.TagDecoded -= BravitorAccessServiceOnTagDecoded;

                _bravitorAccessService.Dispose();
                _bravitorAccessService = null;
            }

            if (IntentHeartbeatReceiver != null)
            {
                try
                {
                    IntentHeartbeatReceiver.HeartbeatReceived -= IntentHeartbeatReceiverOnHeartbeatReceived;

                    // The receiver is unregistered only while an application context still exists.
                    if (Xamarin.Essentials.Platform.AppContext != null)
                    {
                        Xamarin.Essentials.Platform.AppContext.UnregisterReceiver(IntentHeartbeatReceiver);
                    }
                }
                catch (Java.Lang.IllegalArgumentException)
                {
                    // Only IllegalArgumentException is caught here; the receiver is then dropped,
                    // while any other exception leaves Dispose.
                    IntentHeartbeatReceiver = null;
                }
            }
        }
    }
}
