/*
 * Keeps a local replica of the current event's tokens and rules in step with the server as a
 * background process. Timer ticks, event configuration and offline mode being switched on all lead
 * to Start. Start first discards stored data that belongs to another event; then, when the full
 * offline validator is enabled, it cancels any prior run and queues a new one unless a run is
 * still busy. A run fetches pages from the stored token offset and rules version, writes them and
 * the new offsets to the database, and recurses until a page brings nothing new, compacting the
 * database when flagged. Venue changes wipe the replica, and _syncHalted keeps a finishing run
 * from restarting the timer after sync is stopped from outside.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvmeTo.Common.Exceptions;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Core.EnvironmentSettings;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UIServices.Interfaces;
using EvmeTo.Data.Interfaces;

namespace EvmeTo.Core.Managers
{
    public class TokenSyncManager : BackgroundProcessingManager, ITokenSyncManager
    {
        /// <summary>
        /// Passed with every fetch as the field list for the token request; the same static list is
        /// used by all runs.
        /// </summary>
        private static readonly List<string> ApiGetTokensFilterFields = new List<string> {
            "tokenId",
            "eventID",
            "status",
            "representations",
                                                                                
            "metaData.message.message",
            "metaData.seat.seatCode",
            "metaData.seat.priceTypeId",
            "metaData.seat.priceTypeName",
            "metaData.seat.ticketHolderName",
            "metaData.seat.placeIdentifier",
            "metaData.seat.levelCode",
            "metaData.seat.sectionCode",
            "metaData.seat.rowCode",

            "source.id",
        };

        private volatile CancellationTokenSource _cancellationTokenSource;
        private volatile bool _isBusy = false;
        /// <summary>
        /// Set when sync is halted from outside a run, so a finishing run does not start the timer again.
        /// </summary>
        private volatile bool _syncHalted = false;
        /// <summary>
        /// Set whenever the database state is unknown or data was wiped. A run that reaches a page
        /// with no new data compacts the database, and CompactDb clears the flag.
        /// </summary>
        private volatile bool _dbNeedsCompact = false;

        public IDeviceVenueManager DeviceVenueManager { get; set; }
        public ITokenValidationConfigManager TokenValidationConfigManager { get; set; }
        public IApplicationManager ApplicationManager { get; set; }
        public IAuthManager AuthManager { get; set; }
        public IApiManager ApiManager { get; set; }
        public ITokenRepository TokenRepository { get; set; }
        public IRulesRepository RulesRepository { get; set; }
        public IHighAvailabilitySyncRepository HighAvailabilityRepository { get; set; }
        public IDbAdministrationRepository DbAdministrationRepository { get; set; }
        public IDialogService DialogService { get; set; }
        public ITimerService TimerService { get; set; }
        public IEnvironmentSettings EnvironmentSettings { get; set; }
        public IAppStateManager AppStateManager { get; set; }

        /// <summary>
        /// Used after each submitted scan batch. Does nothing when no event is selected, and
        /// otherwise passes the current event object itself, not a Clone() result as the timer
        /// does.
        /// </summary>
        public async Task TryToStartSynchronization()
        {
            var selectedEvent = AppStateManager.CurrentEvent;

            if (selectedEvent == null)
            {
                return;
            }

            LogMessage("TryToStartSynchronization called for event: " + selectedEvent.Id);
            await Start(selectedEvent);
        }

        /// <summary>
        /// Reports the first stored sync state only. An empty state table throws deliberately so
        /// that, like any repository error, it yields the fallback with the not-available name,
        /// zero tokens and no sync time.
        /// </summary>
        public async Task<EventSyncInfo> GetSyncInfo()
        {
            try
            {
                var syncState = (await HighAvailabilityRepository.GetAll()).FirstOrDefault();

                if (syncState == null)
                {
                    throw new Exception("Sync state is empty");
                }

                return new EventSyncInfo()
                {
                    EventName = TokenRepository.GetEventById(syncState.EventId)?.Name,
                    TokensDownloaded = TokenRepository.GetRecordCount(),
                    LastSyncTime = syncState.LastUpdatedTime.DateTime
                };
            }
            catch
            {
                return new EventSyncInfo()
                {
                    EventName = ErrorMessages.ItemAvailability_NotAvailable,
                    TokensDownloaded = 0,
                    LastSyncTime = null,
                };
            }

        }

        protected override void StartProcessing()
        {
            DeviceVenueManager.EventConfigured += VenueManager_EventConfigured;
            DeviceVenueManager.VenueChanged += VenueManager_VenueChanged;
            ApplicationManager.OfflineModeChanged += ApplicationManager_OfflineModeChanged;
            TimerService.Elapsed += TimerService_Elapsed;
            TimerService.Init(TimeSpan.FromSeconds(EnvironmentSettings.TimingSettings.TokenSyncTimeDelayInSeconds), false);
            // Clearing the halt before the timer starts lets runs that finish after this restart
            // the timer.
            _syncHalted = false;
            TimerService.Start();
            // we don't know the DB state so we need to compact it once because of fallback beacuse Replica collection is always recreated on start
            _dbNeedsCompact = true;
        }

        protected override void StopProcessing()
        {
            // The halt flag is set before Stop cancels, so a run that unwinds after this leaves
            // the timer stopped.
            _syncHalted = true;
            Stop();

            if (TimerService != null)
            {
                TimerService.Elapsed -= TimerService_Elapsed;
            }

            if (DeviceVenueManager != null)
            {
                DeviceVenueManager.EventConfigured -= VenueManager_EventConfigured;
                DeviceVenueManager.VenueChanged -= VenueManager_VenueChanged;
            }

            if (ApplicationManager != null)
            {
                ApplicationManager.OfflineModeChanged -= ApplicationManager_OfflineModeChanged;
            }

        }

        private async Task Start(Event selectedEvent)
        {
            LogMessage("Start before checking configuration called for event: " + selectedEvent.Id);
            // Runs even when the full offline validator is disabled, so stored data for another
            // event is removed regardless.
            await ValidateTokenState(selectedEvent.Id);

            if (!TokenValidationConfigManager.ContainsFullOfflineTokenValidator())
            {
                LogMessage("FullOfflineComponent is disabled in configuration. Replica Sync is not started");
                return;
            }

            LogMessage("Start called for event: " + selectedEvent.Id);

            // Clearing the halt before queuing means this run, and any run it replaces, restart
            // the timer when they finish.
            _syncHalted = false;
            Stop();
            TryMakeSynchronization(selectedEvent);
        }

        private void Stop()
        {
            LogMessage("Stop called");
            _cancellationTokenSource?.Cancel();

            TimerService?.Stop();
        }

        private void TryMakeSynchronization(Event selectedEvent)
        {
            // A busy run has just been cancelled by Stop. No new run is queued; that run's finally
            // block restarts the timer, so the next tick starts a fresh run.
            if (_isBusy)
            {
                return;
            }

            // A fresh source per run; Stop cancels only the newest one.
            _cancellationTokenSource = new CancellationTokenSource();
            var runToken = _cancellationTokenSource.Token;

            // Passing the token to Task.Run skips the delegate when cancellation came before it
            // was scheduled; the run keeps the token it was queued with.
            Task.Run(async () =>
            {
                await MakeSynchronization(selectedEvent, runToken);

            }, runToken);
        }

        private async void TimerService_Elapsed(object sender, EventArgs e)
        {
            LogMessage("TimerService_Elapsed called");

            if (AppStateManager.CurrentEvent != null)
            {
                // Passes the Clone() result rather than the current event object itself.
                await Start(AppStateManager.CurrentEvent.Clone());
            }
        }

        private async void VenueManager_EventConfigured(object sender, EventConfiguredEventArgs e)
        {
            LogMessage("VenueManager_EventConfigured called for event: " + e.SelectedEvent.Id);
            await Start(e.SelectedEvent);
        }

        private async void VenueManager_VenueChanged(object sender, EventArgs e)
        {
            LogMessage("VenueManager_VenueChanged called for venue: " + AppStateManager.CurrentVenue?.Id);
            try
            {
                // Stop cancels and stops the timer but leaves _syncHalted unset, so a run that was
                // in progress restarts the timer when it unwinds.
                Stop();
                await RemoveSyncData();
                // RemoveSyncData has already compacted and cleared the flag; setting it again
                // makes the next run that finds no new data compact once more.
                _dbNeedsCompact = true;
            }
            catch (DbException dbex)
            {
                LogError(dbex);
                DialogService?.ShowDbException(dbex);
            }
            catch (Exception ex)
            {
                LogError(ex);
                LogMessage(ex.Message);
            }
        }

        private async void ApplicationManager_OfflineModeChanged(object sender, bool e)
        {
            LogMessage(string.Format("ApplicationManager_OfflineModeChanged called with value: {0}", e));

            // Switching offline mode on starts sync only when an event is selected. Switching it
            // off, or having no event, halts sync and stops the timer.
            if (e && AppStateManager.CurrentEvent != null)
            {
                await Start(AppStateManager.CurrentEvent.Clone());
            }
            else
            {
                _syncHalted = true;
                Stop();
            }
        }

        private async Task MakeSynchronization(Event selectedEvent, CancellationToken token)
        {
            try
            {
                LogMessage($"MakeSynchronization started for {selectedEvent.Id} and token:{token.GetHashCode()}");
                // The busy flag is set when the run actually begins and is cleared in its finally
                // block.
                _isBusy = true;

                if (token.IsCancellationRequested)
                {
                    LogMessage($"Synchronization cancelled by CancellationToken:{token.GetHashCode()}");
                    return;
                }

                CheckInternetConnection();

                // The stored token offset and rules version for this event are the starting point
                // of the fetch.
                var offset = await HighAvailabilityRepository.GetOffsetByEventId(selectedEvent.Id);

                LogMessage($"Base offset {offset} for event {selectedEvent.Id}");

                // The session bag is requested without a device key, unlike in the scan event
                // sync.
                var sync = await ApiManager.GetHighAvailabilitySyncContainerAsync(AppStateManager.GetSessionBag(), 
                    selectedEvent, offset.TokensOffset, ApiGetTokensFilterFields, offset.RulesVersion);

                LogMessage($"Tokens count is {sync.TokensContainer.Tokens.Count} for event {selectedEvent.Id}");

                var receivedTokens = sync.TokensContainer.Tokens;
                var receivedOffset = sync.TokensContainer.Offset;
                var receivedRules = sync.RulesContainer.Rules;
                var receivedRulesVersion = sync.RulesContainer.Version;

                // Checked after the fetch and before any write, so a cancelled run stores neither
                // the page nor its offset, and the next run fetches the same page again.
                if (token.IsCancellationRequested)
                {
                    LogMessage($"Synchronization cancelled by CancellationToken:{token.GetHashCode()}");
                    return;
                }

                if (receivedTokens.Any())
                {
                    LogMessage("Write tokens into DB");
                    await TokenRepository.BatchInsertOrUpdate(receivedTokens.ToList());
                }

                if (receivedRules.Any())
                {
                    LogMessage("Write rules into DB");
                    await RulesRepository.BatchInsertOrUpdate(receivedRules.ToList());
                }

                LogMessage("Update new SyncState into DB");

                // The new offsets are saved only after the page's tokens and rules are written. If
                // a write throws, the old offset stays and the page is fetched again.
                await HighAvailabilityRepository.SetOffsetsByEventId(new HighAvailabilitySyncState()
                {
                    EventId     = selectedEvent.Id,
                    TokensOffset = receivedOffset,
                    RulesVersion = receivedRulesVersion,
                });

                // Stops when tokens did not move and rules did not change; a rules version of 0
                // does not keep the loop going once tokens are done.
                if(receivedOffset == offset.TokensOffset && !receivedTokens.Any()
                    && (receivedRulesVersion == 0 || (receivedRulesVersion == offset.RulesVersion && !receivedRules.Any())))
                {
                    // Example: stored offset 500 and rules version 3; a reply with offset 500, no
                    // tokens, version 3 and no rules ends here. A reply with offset 600 and 100
                    // tokens is stored instead, and the next pass starts from 600.
                    LogMessage("No new data");

                    // Compaction happens only at the end of a full catch-up, not after each page.
                    if (_dbNeedsCompact)
                    {
                        CompactDb();
                    }

                    return;
                }

                LogMessage($"Synchronization complete with {offset}");


                // Each page recurses with the same event and token; cancellation is checked again
                // at the top of the next pass.
                await MakeSynchronization(selectedEvent, token);
            }
            catch (DbException dbex)
            {
                LogError(dbex);
                DialogService?.ShowDbException(dbex);
            }
            catch (Exception ex)
            {
                LogError(ex);
            }
            finally
            {
                // Runs for every nested pass as the recursion unwinds. The timer restarts unless
                // sync was halted from outside, so polling continues after success, cancellation
                // or a caught error.
                _isBusy = false;
                if (!_syncHalted)
                {
                    TimerService.Start();
                }

                LogMessage($"MakeSynchronization finished for {selectedEvent.Id} and token:{token.GetHashCode()}");
            }
        }

        private async Task ValidateTokenState(string eventId)
        {
            try
            {
                LogMessage($"ValidateTokenState for event {eventId}");
                var syncStates = await HighAvailabilityRepository.GetAll();
                var currentState = syncStates.FirstOrDefault();

                // Example: a stored state for event A while event B is selected, or two stored
                // states, wipes tokens, rules and states before syncing. No stored state leaves
                // the data as it is.
                if (syncStates.Count > 1 || (currentState != null && currentState.EventId != eventId))
                {
                    LogMessage($"Event has changed or syncState contains more than 1 event");
                    await RemoveSyncData();
                    _dbNeedsCompact = true;
                }
            }
            catch (DbException dbex)
            {
                // Failures here are logged, and database errors are shown, but Start still
                // continues to the configuration check.
                LogError(dbex);
                DialogService?.ShowDbException(dbex);
            }
            catch (Exception ex)
            {
                LogError(ex);
                LogMessage(ex.Message);
            }
        }

        private async Task RemoveSyncData()
        {
            LogMessage($"RemoveSyncData called");
            // Tokens and rules are removed before the sync state, and compaction follows all three
            // removals.
            await TokenRepository.RemoveAll();
            await RulesRepository.RemoveAll();
            await HighAvailabilityRepository.RemoveAll();
            CompactDb();
        }

        private void CompactDb()
        {
            LogMessage("DB Compact start ...");
            DbAdministrationRepository.Compact();
            // Cleared only after Compact returns; if Compact throws, the flag stays set.
            _dbNeedsCompact = false;
            LogMessage("DB Compact end ...");
        }
    }
}
