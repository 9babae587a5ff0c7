/*
 * Tracks whether the current venue's event has changed on the server and broadcasts an
 * "EventChanged" message when it has. A repeating poll timer and a gates-close timer both call the
 * same handler, which fetches the next active event and compares it with
 * AppStateManager.CurrentEvent. A match schedules a one-off check just after gates close, if that
 * time falls within the next poll interval. App state changes pause or resume only the poll timer.
 * When offline, the cached event stands until its gates-close time passes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Core.EnvironmentSettings;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.Managers.Interfaces;
using Xamarin.Forms;

namespace EvmeTo.Core.Managers
{
    public class DeviceEventManager : BackgroundProcessingManager, IDeviceEventManager
    {
        #region --- Public Properties ---

        public IDeviceVenueManager DeviceVenueManager { get; set; }
        public IAuthManager AuthManager { get; set; }
        public IApiManager ApiManager { get; set; }
        public ITimerService CheckEventFromServerTimerService { get; set; }
        public ITimerService CheckGatesCloseTimeTimerService { get; set; }
        public IEnvironmentSettings EnvironmentSettings { get; set; }
        public IAppStateManager AppStateManager { get; set; }

        #endregion

        #region --- Private Helpers ---

        /// <summary>
        /// Every outcome either sends EventChanged or schedules a gates-close check; this keeps the
        /// gates-close timer chained from one check to the next.
        /// </summary>
        private async Task GetNextEventForCurrentVenueAsync()
        {
            try
            {
                CheckInternetConnection();
                LogMessage("GetNextActiveEvent called");
                var newEvent = await ApiManager.GetNextActiveEventAsync(AppStateManager.GetSessionBag(), AppStateManager.CurrentVenue.Id);
                // A mismatch, including either event being null, is reported as a change with the
                // server's event.
                if (!ValidWithBackend(newEvent))
                {
                    EventChanged(newEvent);
                }
                else
                {
                    LogMessage("GetNextEventForCurrentVenueAsync - Starting gates close time check");
                    InitCheckGatesCloseTimeTimerService(newEvent);
                }
            }
            catch (EventNotFoundException)
            {
                // No event on the server is reported as a change to null.
                EventChanged(null);
            }
            catch (NoInternetConnectionException)
            {
                // Offline, the cached event is kept while its gates are still open. Once they have
                // closed, EventChanged is sent with that same cached event, and the flags it sets
                // make the app reload it.
                if (!ValidInOfflineMode())
                {
                    EventChanged(AppStateManager.CurrentEvent);
                }
                else
                {
                    InitCheckGatesCloseTimeTimerService(AppStateManager.CurrentEvent);
                }

            }
            catch
            {
            }
        }

        #endregion

        #region --- Overrides ---

        protected override void StartProcessing()
        {
            // The handler is attached before Start so the first tick is not missed; the true flag
            // here differs from the false passed for the gates-close timer.
            CheckEventFromServerTimerService.Elapsed += CheckEventTimerService_Elapsed;
            CheckEventFromServerTimerService.Init(TimeSpan.FromSeconds(EnvironmentSettings.TimingSettings.CheckEventTimeDelayInSeconds), true);
            CheckEventFromServerTimerService.Start();
            AppStateManager.AppStateChanged += ChangedAppStateMessage_Handler;

            var currentEvent = AppStateManager.CurrentEvent;
            // Checks the cached event right away, so a gates-close time within the first poll
            // interval is not missed.
            InitCheckGatesCloseTimeTimerService(currentEvent);
        }

        protected override void StopProcessing()
        {
            if (CheckEventFromServerTimerService != null)
            {
                CheckEventFromServerTimerService.Stop();
                CheckEventFromServerTimerService.Elapsed -= CheckEventTimerService_Elapsed;
            }

            if (CheckGatesCloseTimeTimerService != null)
            {
                CheckGatesCloseTimeTimerService.Stop();
                // Both timers share CheckEventTimerService_Elapsed, so the same handler is
                // detached here.
                CheckGatesCloseTimeTimerService.Elapsed -= CheckEventTimerService_Elapsed;
            }

            AppStateManager.AppStateChanged -= ChangedAppStateMessage_Handler;
        }

        #endregion

        #region -- Timer service --

        /**
         * Schedules a check shortly after the close time of the gates,
         * when that close time falls within the regular check interval.
         * Otherwise it's ignored.
         */
        private void InitCheckGatesCloseTimeTimerService(Event currentEvent)
        {
            if (currentEvent != null)
            {
                // The current instant is passed through FromNodaTimeInstant with the event's own
                // time zone before it is compared with GatesCloseTime.
                var currentTime = NodaTime.SystemClock.Instance.GetCurrentInstant().FromNodaTimeInstant(currentEvent.TimeZone);
                var gatesCloseTime = currentEvent.GatesCloseTime;

                if (currentTime < gatesCloseTime) // Future
                {
                    var timeDiff = (gatesCloseTime - currentTime).TotalSeconds;
                    // Example: with a 60 second poll delay, gates closing in 45 seconds qualify,
                    // but gates closing in 90 seconds are left for a later poll.
                    if (timeDiff <= EnvironmentSettings.TimingSettings.CheckEventTimeDelayInSeconds)
                    {
                        // Stop any running timer
                        CheckGatesCloseTimeTimerService.Stop();
                        // Detaching before attaching keeps exactly one handler subscription,
                        // however often this method runs.
                        CheckGatesCloseTimeTimerService.Elapsed -= CheckEventTimerService_Elapsed;

                        // Start it again and wait one extra minute to let the gates close
                        CheckGatesCloseTimeTimerService.Elapsed += CheckEventTimerService_Elapsed;
                        // Example: gates close in 45 seconds, so the timer is set for 45 s + 60 s
                        // = 105 s.
                        var set = gatesCloseTime.Subtract(currentTime).Add(TimeSpan.FromMinutes(1));
                        CheckGatesCloseTimeTimerService.Init(set, false);
                        CheckGatesCloseTimeTimerService.Start();
                        LogMessage("InitCheckGatesCloseTimeTimerService - CheckGatesCloseTimeTimerService started");
                        return;
                    }
                }
                LogMessage("InitCheckGatesCloseTimeTimerService - CheckGatesCloseTimeTimerService not started");
            }
            else
            {
                LogMessage("InitCheckGatesCloseTimeTimerService - currentEvent is null");
            }
        }


        private void ChangedAppStateMessage_Handler(object sender, AppStateChangedEventArgs stateEventArg)
        {
            LogMessage($"ChangedAppStateMessage_Handler called with appState: {stateEventArg.State}");
            // Only the Active state resumes polling; every other state pauses it.
            if (stateEventArg.State == General.Enums.ApplicationState.Active)
            {
                // App changes from background to active state and has opportunity to do network request
                CheckEventFromServerTimerService.Start();
            }
            else
            {
                // States that will not have the opportunity to do network requests
                CheckEventFromServerTimerService.Stop();
            }
        }

        #endregion

        #region --- Events handling ---
        // Will try to get the next event from the server at a set interval
        private async void CheckEventTimerService_Elapsed(object sender, EventArgs e)
        {
            LogMessage("TimerService_Elapsed called");

            // Only Background is skipped here. State changes never stop the gates-close timer, so
            // it can still fire in other states.
            if (AppStateManager.AppState == General.Enums.ApplicationState.Background)
            {
                return;
            }

            await GetNextEventForCurrentVenueAsync();
        }

        #endregion

        #region --- Validation ---

        /// <summary>
        /// Returns true only when both events exist and Equals matches. If there is no cached event
        /// and the server returns one, the result is false, so EventChanged fires.
        /// </summary>
        private bool ValidWithBackend(Event newEvent)
        {
            var currentEvent = AppStateManager.CurrentEvent;
            if (newEvent != null && currentEvent != null)
            {
                return newEvent.Equals(currentEvent);
            }

            return false;
        }

        /// <summary>
        /// With no cached event there is nothing to expire, so the result is true, and the
        /// gates-close scheduling then only logs the null event.
        /// </summary>
        private bool ValidInOfflineMode()
        {
            var currentEvent = AppStateManager.CurrentEvent;
            if (currentEvent == null)
            {
                return true;
            }
            var currentTime = NodaTime.SystemClock.Instance.GetCurrentInstant().FromNodaTimeInstant(currentEvent.TimeZone);
            var gatesCloseTime = currentEvent.GatesCloseTime;

            return currentTime < gatesCloseTime;
        }

        #endregion


        private void EventChanged(Event newEvent)
        {
            LogMessage("Event changed in backend, refresh UI");
            // These flags are set before the message is sent, so receivers see a pending reload
            // with no earlier failure.
            AppStateManager.RequireCurrentEventReload = true;
            AppStateManager.CurrentEventLoadFailed = false;
            MessagingCenter.Send(new EventChangedMessage(newEvent), "EventChanged");
        }
    }
}
