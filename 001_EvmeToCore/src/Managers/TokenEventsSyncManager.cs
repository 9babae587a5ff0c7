/*
 * Drains the local queue of recorded token scan results to the server in batches while the app
 * runs. A timer tick, or offline mode being switched on, calls Start. Start cancels any previous
 * run and queues a background run when no run is marked busy. Each run reads up to a batch of
 * records, submits those that have a token value, and deletes both the submitted and the rejected
 * records. It then triggers the token replica sync and repeats until the queue is empty,
 * cancellation is seen or an error occurs. The finally block of every pass clears the busy flag
 * and restarts the timer.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvmeTo.Common.Exceptions;
using EvmeTo.Common.Extensions;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Core.EnvironmentSettings;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UIServices.Interfaces;
using EvmeTo.Data.Extensions;
using EvmeTo.Data.Interfaces;

namespace EvmeTo.Core.Managers
{
    public class TokenEventsSyncManager : BackgroundProcessingManager, ITokenEventsSyncManager
    {
        /// <summary>
        /// Upper bound on records read and submitted per pass; the parameterless constructor uses
        /// 100.
        /// </summary>
        private readonly int _syncRecordsBatchSize;
        /// <summary>
        /// Replaced by Start for each new run. Stop cancels whichever source is current, while each
        /// run holds the token it was queued with.
        /// </summary>
        private volatile CancellationTokenSource _cancellationTokenSource;
        /// <summary>
        /// True while a run is in progress; Start does not queue a second run while it is set.
        /// </summary>
        private volatile bool _isBusy = false;

        public IDialogService DialogService { get; set; }
        public ITimerService TimerService { get; set; }
        public IApiManager ApiManager { get; set; }
        public ITokenScanResultRepository TokenScanResultRepository { get; set; }
        public ITokenValidationConfigManager TokenValidationConfigManager { get; set; }
        public IDeviceVenueManager DeviceVenueManager { get; set; }
        public IAuthManager AuthManager { get; set; }
        public ITokenSyncManager TokenSyncManager { get; set; }
        public IApplicationManager ApplicationManager { get; set; }
        public IEnvironmentSettings EnvironmentSettings { get; set; }
        public IAppStateManager AppStateManager { get; set; }

        /// <summary>
        /// Raised only when a pass reads an empty queue, after everything pending has been
        /// submitted or deleted, not after each batch.
        /// </summary>
        public event EventHandler SyncToServerCompleted;

        public TokenEventsSyncManager() : this(100) { }

        public TokenEventsSyncManager(int syncRecordsBatchSize)
        {
            _syncRecordsBatchSize = syncRecordsBatchSize;
        }

        /// <summary>
        /// Read from the repository on every access, so it reflects records added or removed since
        /// the last call.
        /// </summary>
        public int PendingTokenEventCount => TokenScanResultRepository.GetRecordCount();

        protected override void StartProcessing()
        {
            ApplicationManager.OfflineModeChanged += ApplicationManager_OfflineModeChanged;
            TimerService.Elapsed += TimerService_Elapsed;
            // Handlers are attached before the timer starts so the first tick is handled; the
            // interval comes from the environment timing settings.
            TimerService.Init(TimeSpan.FromSeconds(EnvironmentSettings.TimingSettings.TokenEventsSyncTimeDelayInSeconds), false);
            TimerService.Start();
        }

        protected override void StopProcessing()
        {
            // Cancels any run and stops the timer before unsubscribing. The null checks let
            // shutdown go on when a dependency was never set.
            Stop();

            if (TimerService != null)
            {
                TimerService.Elapsed -= TimerService_Elapsed;
            }

            if (ApplicationManager != null)
            {
                ApplicationManager.OfflineModeChanged -= ApplicationManager_OfflineModeChanged;
            }
        }

        private void TimerService_Elapsed(object sender, EventArgs eventArgs)
        {
            LogMessage("TimerService_Elapsed called");
            Start();
        }

        private void ApplicationManager_OfflineModeChanged(object sender, bool e)
        {
            LogMessage("ApplicationManager_OfflineModeChanged called");
            // Only a switch to offline mode triggers a run; switching it off does not stop a run
            // already in progress here.
            if(e)
            {
                Start();
            }
        }

        private void Start()
        {
            var hasFullOfflineValidator = TokenValidationConfigManager.ContainsFullOfflineTokenValidator();
            var hasRecordsInEventQueue = PendingTokenEventCount > 0;

            // Proceeds when the full offline validator is configured even if the queue is empty.
            // Such a run reads no records and raises SyncToServerCompleted.
            if (!hasFullOfflineValidator && !hasRecordsInEventQueue)
            {
                LogMessage("TokenEventQueue synchronization is not started.");
                return;
            }

            LogMessage("Synchronization started.");

            // Stop cancels the current token and stops the timer. If a run is still busy, it sees
            // the cancellation at its next check and no new run is queued; its finally block
            // restarts the timer so the next tick tries again.
            Stop();

            if (!_isBusy)
            {
                _isBusy = true;
                _cancellationTokenSource = new CancellationTokenSource();
                var runToken = _cancellationTokenSource.Token;
                LogMessage($"New CancellationToken:{_cancellationTokenSource.Token.GetHashCode()}");
                // The device id is captured here and passed down, so every pass of this run
                // fetches the session bag for the same device.
                var sessionBagKey = AppStateManager.CurrentDevice?.Id;
                // The token is read when the run is queued, so each run keeps its own token.
                Task.Factory.StartNew(async () =>
                {
                    await MakeSynchronization(sessionBagKey, runToken);
                }).ConfigureAwait(false);
            }
        }

        private void Stop()
        {
            if (_cancellationTokenSource != null)
            {
                LogMessage("Synchronization stoped.");
                _cancellationTokenSource.Cancel();
                LogMessage($"_cancellationTokenSource cancelled with token:{_cancellationTokenSource.Token.GetHashCode()}");
            }

            TimerService?.Stop();
        }

        private async Task MakeSynchronization(string deviceId, CancellationToken token)
        {
            try
            {
                LogMessage($"Synchronization iteration started with CancellationToken:{token.GetHashCode()}");
                // Start already sets the flag before queuing the run; each nested pass sets it again.
                _isBusy = true;
                LogMessage($"Check for Token:{token.GetHashCode()} with state:{token.IsCancellationRequested}");
                if (token.IsCancellationRequested)
                {
                    LogMessage($"Synchronization iteration cancelled by token:{token.GetHashCode()}");
                    return;
                }

                // Connectivity is checked on every pass before the queue is read. A
                // NoInternetConnectionException raised anywhere in the pass is caught silently, so
                // the records stay queued for the next tick.
                CheckInternetConnection();

                var dbRecords = TokenScanResultRepository.GetFirstNRecords(_syncRecordsBatchSize);
                LogMessage($"Record count read from DB: {dbRecords.Count}");
                if (!dbRecords.Any())
                {
                    LogMessage("No new data");
                    SyncToServerCompleted?.Invoke(this, EventArgs.Empty);
                    return;
                }

                // Records that are null or have an empty TokenRepresentationValue are split off;
                // they are logged and deleted but never submitted. Example: a batch of 100 with 3
                // empty values submits 97 and removes all 100.
                var validItems = dbRecords.Where(TokenValidation).ToList();
                var badTokens = dbRecords.Except(validItems).ToList();

                LogBadTokens(badTokens);

                dbRecords = validItems;

                LogMessage("Before calling API SubmitOfflineTokenEventsAsync...");
                // Last cancellation check; once the submit starts, the pass runs through to
                // deletion even if Stop is called meanwhile.
                if (token.IsCancellationRequested)
                {
                    LogMessage($"Synchronization iteration cancelled by token:{token.GetHashCode()}");
                    return;
                }

                // Records are deleted only after this call returns. If it throws, nothing is
                // removed and the same batch is read again on a later run.
                await ApiManager.SubmitOfflineTokenEventsAsync(AppStateManager.GetSessionBag(deviceId), dbRecords);

                LogMessage("API SubmitOfflineTokenEventsAsync called.");

                var uniqueIds = dbRecords.Select(r => r.GetUniqueId()).ToArray();

                LogMessage("Removing records that were sent to API...");
                TokenScanResultRepository.RemoveByUniqueId(uniqueIds);
                LogMessage("Records removed.");

                if(badTokens.Any())
                {
                    var uniqueIdsInvalid = badTokens.Select(d => d.GetUniqueId()).ToArray();
                    LogMessage("Removing records that were BAD ...");
                    TokenScanResultRepository.RemoveByUniqueId(uniqueIdsInvalid);
                    LogMessage("Records removed.");
                }



                LogMessage("Synchronization iteration completed.");

                // Each submitted batch also asks the token replica sync to start; a null
                // TokenSyncManager skips this, as the next log line reports.
                TokenSyncManager?.TryToStartSynchronization();

                LogMessage($"TokenSyncManager.TryToStartSynchronization {(TokenSyncManager == null ? "NOT ": "")}triggered.");
                // Recurses for the next batch with the same device and token. Example: 250 queued
                // valid records with batch size 100 give passes of 100, 100 and 50, then an empty
                // read that raises SyncToServerCompleted and ends the chain.
                await MakeSynchronization(deviceId, token);
            }
            catch (DbException dbex)
            {
                LogError(dbex);
                DialogService?.ShowDbException(dbex);
            }
            catch (NoInternetConnectionException)
            {
                //silent
            }
            catch (Exception ex)
            {
                LogError(ex);
            }
            finally
            {
                // Runs once per nested pass as the recursion unwinds, so the busy flag is cleared
                // and the timer restarted after success, cancellation or any caught error.
                _isBusy = false;
                TimerService.Start();

                 LogMessage($"Synchronization iteration finished with CancellationToken:{token.GetHashCode()}");
            }
        }

        private void LogBadTokens(IList<TokenScanValidationResult> invalidTokens)
        {
            if (invalidTokens != null && invalidTokens.Any())
            {
                foreach (var item in invalidTokens)
                {
                    // Each rejected record is written to the log as JSON before it is deleted.
                    LogMessage("-------\nInvalid Tokens:\n" + JsonConvert.SerializeObject(item));
                }
            }
        }

        /// <summary>
        /// Used as the filter for the submitted batch; only null records and those with a null or
        /// empty token representation value fail.
        /// </summary>
        private bool TokenValidation(TokenScanValidationResult scanResult)
        {
            if(scanResult == null)
            {
                return false;
            }

            if (string.IsNullOrEmpty(scanResult.TokenRepresentationValue))
            {
                return false;
            }

            return true;
        }
    }
}
