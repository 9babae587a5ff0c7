/*
 * Wraps the Bravitor SDK for a GT1 sled. The constructor builds a Turnstile and an
 * AccessController, registers nested listener objects on them, and re-raises their callbacks as
 * the TurnStileStateChange, StateChanged and TagDecoded events. Access state callbacks wait out a
 * two-second quiet period before they connect the sled or pause the reader, and on Connected they
 * resume the tag reader when StartProcessing has set the processing flag. LED feedback follows one
 * pattern: a green or red flash held for LedSettings.DisplayTime and then a reset to blue, with a
 * newer flash cancelling an older one, and an attach or connect scheduling a delayed blue reset.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Graphics;
using Com.Bravitor.Access.Sdk;
using EvmeTo.Common.Interfaces;
using static Com.Bravitor.Access.Sdk.AccessEventService;
using static Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener;
using static Com.Bravitor.Access.Sdk.TagReader;
using static Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener;
using AccessController = Com.Bravitor.Access.Sdk.AccessController;
using LedController = Com.Bravitor.Access.Sdk.LedController;

namespace EvmeTo.Droid.Scanning.BravitorGT1Integration
{
    public class LedSettings
    {
        public TimeSpan DisplayTime { get; set; }

        /// <summary>
        /// Builds a new instance on each read, so changing one service's settings never alters the
        /// defaults seen by another.
        /// </summary>
        public static LedSettings Default => new LedSettings
        {
            DisplayTime = TimeSpan.FromSeconds(2)
        };
    }

    public class BravitorAccessService : IDisposable
    {
        /// <summary>
        /// Milliseconds that OnStateChange waits after an Attached or Connected state before
        /// resetting the LED to blue.
        /// </summary>
        private const int EnableInitialBlueLedTimeout = 3200;
        /// <summary>
        /// Passed to LightLEDBanks as its duration argument each time the LED is set to blue.
        /// </summary>
        private const int BlueLEDDuration = 500;

        private bool _isDisposed;
        private readonly ILogService _logService;
        /// <summary>
        /// Set by StartProcessing and cleared by PauseProcessing. The debounced Connected handler
        /// reads it to decide whether to resume the tag reader.
        /// </summary>
        private bool _isProcessing;
        /// <summary>
        /// Controls the pending delayed blue reset from OnStateChange. It is replaced on each
        /// Attached or Connected state, so only the latest reset can run.
        /// </summary>
        private CancellationTokenSource _cancelBlueLedTask;
        private readonly AccessController _accessController;
        /// <summary>
        /// Belongs to the flash ShowLed is holding. A later flash cancels it, so the earlier call
        /// stops waiting and resets the LED.
        /// </summary>
        private CancellationTokenSource _ledTcs;

        public LedSettings LedSettings { get; set; } = LedSettings.Default;

        public BravitorAccessService(Activity activity, ILogService logService)
        {
            _logService = logService;

            Turnstile = new Turnstile(activity);
            // One listener instance handles both the access callbacks and the portal callbacks of
            // the turnstile.
            var turnstileEventListener = new TurnstileEventListener(this);
            Turnstile.SetAccessEventListener(turnstileEventListener);
            Turnstile.SetPortalEventListener(turnstileEventListener);
            _logService.WriteInfo($"{nameof(BravitorAccessService)} - {nameof(Turnstile)} initialized");

            _accessController = new AccessController(activity);
            // TagReader and LedController are assigned before the access listener is registered
            // below, because that listener's handlers use both.
            TagReader = _accessController.GetTagReader(new TagReaderListener(this));
            LedController = _accessController.LedController;
            _logService.WriteInfo($"{nameof(BravitorAccessService)} - {nameof(AccessController)} initialized");

            _accessController.SetAccessEventListener(new AccessEventListener(this));
        }

        public event EventHandler<Turnstile.TurnstileState> TurnStileStateChange;
        public event EventHandler<AccessState> StateChanged;
        public event EventHandler<TagResult> TagDecoded;

        public LedController LedController { get; }
        public TagReader TagReader { get; }
        public Turnstile Turnstile { get; }

        public bool IsCradled => _accessController?.IsCradled ?? false;

        public bool IsConnected => _accessController?.GetAccessState() == AccessState.Connected;

        public void PauseProcessing()
        {
            _logService.WriteInfo(nameof(PauseProcessing));
            try
            {
                DisableReader();
            }
            finally
            {
                // Cleared in finally, so processing counts as paused even if DisableReader throws.
                _isProcessing = false;
            }
        }

        public void StartProcessing()
        {
            _logService.WriteInfo(nameof(StartProcessing));
            _isProcessing = true;

            // If the sled is not connected yet, only the flag is set; the debounced Connected
            // handler sees it later and resumes the reader.
            if (IsConnected)
                EnableReader();
        }

        public Task SuccessLed()
        {
            return ShowLed(true);
        }

        public Task FailureLed()
        {
            return ShowLed(false);
        }

        private void DisableReader()
        {
            try
            {
                TagReader?.PauseActivity();
                _logService.WriteInfo($"{nameof(DisableReader)} - {nameof(TagReader)} paused");
            }
            // This happens when you disconnect the sled but the app doesn't know it yet so it pauses. Other times, trying to pause the activity causes a NullPointerException but we don't know why.
            catch (Java.Lang.NullPointerException ex)
            {
                _logService.WriteError(ex, $"{nameof(DisableReader)} - {nameof(TagReader)}");
            }
            catch (Exception ex)
            {
                _logService.WriteError(ex, nameof(DisableReader));
            }

            // Pause errors are logged and swallowed, so this reset still runs. Passing true stops
            // after Reset without setting the LED blue.
            ResetLed(true);
        }

        private void EnableReader()
        {
            TagReader?.ResumeActivity();
            _logService.WriteInfo($"{nameof(EnableReader)} - {nameof(TagReader)} resumed");
            // Resuming also sets the LED blue. Only the result of that LED call is logged, not the
            // result of the resume.
            var status = SetLedBlue();
            _logService.WriteInfo($"{nameof(EnableReader)} - Blue led {(status ? "Successfully" : "Failed")}");
        }

        private async Task ShowLed(bool success)
        {
            // A flash already in progress is cancelled, so its delay ends and its finally block
            // resets the LED. The 5 ms wait comes before the new flash starts.
            if (_ledTcs != null)
            {
                _ledTcs.Cancel();
                _ledTcs.Dispose();
                await Task.Delay(5);
            }

            // Created before the LedController check, so even a call that returns early leaves a
            // source for the next call to cancel.
            _ledTcs = new CancellationTokenSource();
            _logService.WriteInfo($"{nameof(BravitorAccessService)} - Showing LED");
            if (LedController == null)
                return;

            var isLedEnabled = false;
            try
            {
                isLedEnabled = success ? LedController.FlashGreen() : LedController.FlashRed();
                _logService.WriteInfo($"{nameof(BravitorAccessService)} - Is led enabled {isLedEnabled}");
                // The hold and the later reset happen only when the controller reports that the
                // flash succeeded. Example: SuccessLed, then FailureLed one second later. The
                // green hold is cancelled and reset to blue, red shows for the default two
                // seconds, then the LED returns to blue.
                if (isLedEnabled)
                    await Task.Delay(LedSettings.DisplayTime, _ledTcs.Token);
            }
            catch (OperationCanceledException)
            {
            }
            finally
            {
                // Shutting down led before it's complete will result in the Led being stuck in the last state
                // Once this is fixed, this should no longer be necessary
                if (isLedEnabled)
                    ResetLed();
            }
        }

        private void Connect(AccessEventService accessService)
        {
            // Connects whichever event service raised the Attached callback, either the access
            // controller or the turnstile.
            accessService.Connect();
        }

        private void SetReaderState()
        {
            // The result is only logged. AutoNfcOn is raised to subscribers whether or not the
            // call reported success.
            var status = TagReader.SetReaderState(4);
            _logService.WriteInfo($"{nameof(SetReaderState)} - Readerstate Enabled :{status}");

            OnStateChange(AccessState.AutoNfcOn);
            LogReaderState();
        }

        private void OnTurnStileStateChange(Turnstile.TurnstileState turnstileState)
        {
            TurnStileStateChange?.Invoke(this, turnstileState);
        }

        private void OnStateChange(AccessState accessState)
        {
            // Subscribers are notified before the LED handling below runs.
            StateChanged?.Invoke(this, accessState);

            // upon attached or connected states, we should clear and turn on the BLUE light - just 1 time until any other change
            // this will clear and blue light left by attach and pair before the app even starts.
            if (accessState == AccessState.Attached || accessState == AccessState.Connected)
            {
                // Cancelling the previous source restarts the 3200 ms countdown. Example:
                // Attached, then Connected one second later; the first reset never runs and blue
                // is set 3200 ms after Connected. The returned task is not awaited, so this method
                // returns at once.
                _cancelBlueLedTask?.Cancel();
                _cancelBlueLedTask?.Dispose();
                _cancelBlueLedTask = new CancellationTokenSource();
                RunWithDelay(ResetLed, _cancelBlueLedTask.Token, EnableInitialBlueLedTimeout);
            }
        }

        private void OnTagDecoded(TagResult tagResult)
        {
            TagDecoded?.Invoke(this, tagResult);
        }

        private async Task RunWithDelay(Action actionToExecute, CancellationToken cancellationToken, TimeSpan delay)
        {
            try
            {
                await Task.Delay(delay, cancellationToken);
                // Covers a cancellation that arrives after the delay has already completed, so a
                // cancelled action never runs.
                if (cancellationToken.IsCancellationRequested)
                {
                    throw new OperationCanceledException();
                }

                actionToExecute?.Invoke();
            }
            catch (ObjectDisposedException)
            {
                // the delay task was cancelled typically because we are disconnecting the sled
            }
            catch (OperationCanceledException)
            {

            }
        }

        private async Task RunWithDelay(Action actionToExecute, CancellationToken cancellationToken, int milliseconds)
        {
            // Converts the millisecond count and hands off to the TimeSpan overload.
            await RunWithDelay(actionToExecute, cancellationToken, TimeSpan.FromMilliseconds(milliseconds));
        }

        private void LogVersion()
        {
            try
            {
                // The revision is logged only while cradled. A missing reader or interface logs
                // "Unknown revision" instead.
                if(IsCradled)
                    _logService.WriteInfo($"{nameof(BravitorAccessService)}: {TagReader?.NfcServiceInterface?.Revision ?? $"Unknown revision"}");
            }
            catch (Exception ex)
            {
                _logService.WriteError(ex, $"{nameof(BravitorAccessService)}: Version Command Failed");
            }
        }

        private void LogReaderState()
        {
            try
            {
                var state = TagReader?.GetReaderState();
                // Null when there is no TagReader or when the reader returns no state.
                if (state == null)
                {
                    _logService.WriteInfo($"{nameof(BravitorAccessService)}-{nameof(LogReaderState)}:\n Unknown state");
                    return;
                }

                _logService.WriteInfo($"{nameof(BravitorAccessService)}-{nameof(LogReaderState)}: \nCradled: {state.Cradled}\nNfc: {state.IsNfcOn}");
            }
            catch (Exception ex)
            {
                _logService.WriteError(ex, $"{nameof(BravitorAccessService)}: Get Status Command Failed");
            }
        }

        /// <summary>
        /// The parameterless form is the Action passed to RunWithDelay and the call ShowLed uses;
        /// it resets and then sets the LED blue.
        /// </summary>
        private void ResetLed()
        {
            ResetLed(false);
        }

        private void ResetLed(bool toDefaultState)
        {
            _logService.WriteInfo($"{nameof(BravitorAccessService)} - Resetting LED");
            // The reset result only decides what is logged; the blue step below runs either way.
            if (LedController.Reset())
                _logService.WriteInfo($"{nameof(BravitorAccessService)} - LED Reset success");

            // True leaves the LED in its reset state, as DisableReader needs; false goes on to set
            // it blue.
            if (toDefaultState)
                return;

            if (SetLedBlue())
                _logService.WriteInfo($"{nameof(BravitorAccessService)} - LED set to Blue");
        }

        private bool SetLedBlue()
        {
            // Lights all six banks, 0 through 5, with Color.Blue converted to its packed int.
            // Returns false when there is no LedController.
            return LedController?.LightLEDBanks(new[] { 0, 1, 2, 3, 4, 5 }, BlueLEDDuration, (int)Color.Blue, 0) ?? false;
        }

        protected virtual void Dispose(bool disposing)
        {
            // A second Dispose call does nothing.
            if (_isDisposed) return;
            if (disposing)
            {
                // Detaches all four listeners registered in the constructor: turnstile portal,
                // turnstile access, controller access and tag decode.
                Turnstile.SetPortalEventListener(null);
                Turnstile.SetAccessEventListener(null);
                _accessController.SetAccessEventListener(null);
                TagReader.SetTagDecodeListener(null);
            }
            _isDisposed = true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private class TagReaderListener : Java.Lang.Object, IOnTagDecodedListener
        {
            private readonly BravitorAccessService _accessService;

            public TagReaderListener(BravitorAccessService accessService)
            {
                _accessService = accessService;
            }

            public void OnTagDecoded(TagResult[] tagResult)
            {
                // Null or empty result arrays are ignored. When several tags are decoded, only the
                // first is forwarded.
                if (tagResult == null)
                    return;
                if (tagResult.Length == 0)
                    return;

                _accessService.OnTagDecoded(tagResult[0]);
            }
        }

        // Someone figured out that you hit the nfc search bug if you remove (detach) the sled
        // while sled is connecting (yellowish state) - You can fix this by attaching again or closing/relaunching the app.
        // However, if you hit the bug w HIGH Frequency, relaunching usually doesn't help and we have seen
        // very high failures rates untill they gave up
        // To try to solve this, we will wait 2 secs w/o any further events after an Attach, Detach, Connected event
        private class AccessEventListener : Java.Lang.Object, IAccessEventListener
        {
            /// <summary>
            /// Belongs to the event that is waiting out the quiet period; each new event cancels
            /// it.
            /// </summary>
            private CancellationTokenSource _accessEventCts;
            private readonly BravitorAccessService _accessService;
            private const int StateNormalizedTimeout = 2000;

            public AccessEventListener(BravitorAccessService accessService)
            {
                _accessService = accessService;
            }

            public async void OnAccessStateChanged(AccessEventService accessService, AccessState state)
            {
                try
                {
                    // The previous event's delay is cancelled, so that event returns without being
                    // handled. Example: Attached at 0 ms and Detached at 500 ms; only Detached is
                    // handled, at 2500 ms.
                    if (_accessEventCts != null)
                    {
                        _accessEventCts.Cancel();
                        _accessEventCts.Dispose();
                        _accessEventCts = null;
                    }

                    _accessEventCts = new CancellationTokenSource();
                    await Task.Delay(StateNormalizedTimeout, _accessEventCts.Token);
                }
                catch (OperationCanceledException)
                {
                    return;
                }

                try
                {

                    // A state is acted on only after 2000 ms pass with no further event.
                    if (state == AccessState.Attached)
                    {
                        _accessService._logService.WriteInfo("GT1 ATTACHED Event");
                        // Attached connects the sled before subscribers are notified.
                        _accessService.Connect(accessService);
                        _accessService.OnStateChange(state);
                    }
                    else if (state == AccessState.Detached)
                    {
                        _accessService._logService.WriteInfo("GT1 DETACHED Event");
                        _accessService.DisableReader();
                        _accessService.OnStateChange(state);
                    }
                    else if (state == AccessState.Connected)
                    {
                        _accessService._logService.WriteInfo($"GT1 CONNECTED Event; IsProcessing:{_accessService._isProcessing}");
                        _accessService.LogVersion();

                        // While processing, Connected resumes the reader and sets its reader
                        // state. Subscribers then receive AutoNfcOn instead of Connected, so
                        // OnStateChange does not schedule its delayed blue reset on this path.
                        if (_accessService._isProcessing)
                        {
                            _accessService.EnableReader();
                            _accessService.SetReaderState();
                        }
                        else
                            _accessService.OnStateChange(state);
                    }
                    else
                        _accessService.OnStateChange(state);
                }
                catch (ObjectDisposedException)
                {
                    // there is a race condition with the awaiting the delay and the logs being written.  This eats that exception.
                }
            }
        }

        private class TurnstileEventListener : Java.Lang.Object, Portal.IPortalEventListener, IAccessEventListener
        {
            private readonly BravitorAccessService _accessService;

            public TurnstileEventListener(BravitorAccessService accessService)
            {
                _accessService = accessService;
            }

            public void OnAccessStateChanged(AccessEventService accessService, AccessState state)
            {
                // Unlike the controller listener, turnstile callbacks are handled at once with no
                // debounce. States other than these three are ignored.
                if (state == AccessState.Attached)
                {
                    _accessService.Connect(accessService);
                    _accessService.OnTurnStileStateChange(Turnstile.TurnstileState.Attached);
                }
                else if (state == AccessState.Detached)
                {
                    _accessService.OnTurnStileStateChange(Turnstile.TurnstileState.Detached);
                }
                else if (state == AccessState.Connected)
                {
                    _accessService.OnTurnStileStateChange(Turnstile.TurnstileState.Connected);
                }
            }

            public void OnPortalLockStateChanged(Portal portal, int lockState)
            {
                switch (lockState)
                {
                    // Lock state -1 maps to undefined, 1 to locked and 0 to released; any other
                    // value raises nothing.
                    case -1:
                        _accessService.OnTurnStileStateChange(Turnstile.TurnstileState.LockstateUndefined);
                        break;
                    case 1:
                        _accessService.OnTurnStileStateChange(Turnstile.TurnstileState.LockstateLocked);
                        break;
                    case 0:
                        _accessService.OnTurnStileStateChange(Turnstile.TurnstileState.LockstateReleased);
                        break;
                }
            }
        }
    }
}
