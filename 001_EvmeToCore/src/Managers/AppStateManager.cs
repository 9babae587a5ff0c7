/*
 * Keeps the app's current device, venue, entrance, event, offline user and offline venue PIN in
 * memory in front of ICurrentStateRepository. Each value is read from the repository on first use,
 * and every change is written back to it. GetStateValue and SetStateValue do this caching under a
 * single semaphore, so all persisted values share one lock. The live user and PIN are plain
 * in-memory properties, their Offline counterparts are persisted, and the Has* and IsOffline*
 * checks combine both groups. Application state arrives as an AppStateChangedMessage through
 * Xamarin.Forms MessagingCenter; it is stored, re-raised as AppStateChanged, and marks the current
 * event for reload.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using EvmeTo.Common.Exceptions;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Data.Interfaces;
using MessagingCenter = Xamarin.Forms.MessagingCenter;

namespace EvmeTo.Core.Managers
{
    public class AppStateManager : ManagerBase, IAppStateManager, IDisposable
    {
        /// <summary>
        /// One permit shared by every cached property, so reads and writes of all six persisted
        /// values are serialized against each other. It is not reentrant: a repository callback
        /// that touched another cached property of this class would block forever. Dispose sets it
        /// to null, and after that the ?. calls skip locking entirely.
        /// </summary>
        private SemaphoreSlim _stateSemaphore = new SemaphoreSlim(1, 1);

        private bool _disposed = false;

        private Device _currentDeviceCached;
        private Venue _currentVenueCached;
        private Entrance _currentEntranceCached;
        private Event _currentEventCached;

        private OfflineUser _offlineUserCached;

        private string _offlineVenuePinCached;

        /// <summary>
        /// These flags are volatile rather than guarded by the semaphore; each access is a single
        /// read or write, with no compare-and-set.
        /// </summary>
        private volatile bool _requireCurrentEventReload;
        private volatile bool _currentEventLoadFailed;

        private volatile bool _deviceStatsChanged;
        
        private volatile bool _backendChangeDialogShown;

        private volatile ApplicationState _appState;

        public AppStateManager(ICurrentStateRepository currentStateRepository)
        {
            CurrentStateRepository = currentStateRepository;

            MessagingCenter.Subscribe<AppStateChangedMessage>(this, "ApplicationStateChanged", LocalAppStateChanged);
        }

        public ICurrentStateRepository CurrentStateRepository { get; }

        public Device CurrentDevice
        {
            get => GetStateValue(ref _currentDeviceCached, () => CurrentStateRepository.CurrentDevice);
            set => SetStateValue(ref _currentDeviceCached, value, device =>
            {
                CurrentStateRepository.CurrentDevice = device;
            });
        }

        public Venue CurrentVenue
        {
            get => GetStateValue(ref _currentVenueCached, () => CurrentStateRepository.CurrentVenue);
            set => SetStateValue(ref _currentVenueCached, value, venue =>
            {
                CurrentStateRepository.CurrentVenue = venue;
            });
        }

        public Entrance CurrentEntrance
        {
            get => GetStateValue(ref _currentEntranceCached, () => CurrentStateRepository.CurrentEntrance);
            set => SetStateValue(ref _currentEntranceCached, value, entrance =>
            {
                CurrentStateRepository.CurrentEntrance = entrance;
            });
        }

        public Event CurrentEvent
        {
            get => GetStateValue(ref _currentEventCached, () => CurrentStateRepository.CurrentEvent);
            set => SetStateValue(ref _currentEventCached, value, tEvent => 
            {
                CurrentStateRepository.CurrentEvent = tEvent;
            });
        }

        /// <summary>
        /// The live session user and PIN are held only in memory and are never written to the
        /// repository; the persisted copies are OfflineUser and OfflineVenuePin.
        /// </summary>
        public User CurrentUser { get; set; }
        
        public string CurrentVenuePin { get; set; }

        public OfflineUser OfflineUser
        {
            get => GetStateValue(ref _offlineUserCached, () => CurrentStateRepository.CurrentUser);
            set => SetStateValue(ref _offlineUserCached, value, user =>
            {
                CurrentStateRepository.CurrentUser = user;
            });
        }

        public string OfflineVenuePin
        {
            get => GetStateValue(ref _offlineVenuePinCached, () => CurrentStateRepository.CurrentVenuePin);
            set => SetStateValue(ref _offlineVenuePinCached, value, pin =>
            {
                CurrentStateRepository.CurrentVenuePin = pin;
            });
        }

        /// <summary>
        /// Whitespace-only PINs count as absent here, while IsOfflineVenuePinAvailable rejects only
        /// null or empty, so " " is an available offline PIN but not a valid live one.
        /// </summary>
        public bool HasValidPin()
        {
            return !string.IsNullOrWhiteSpace(CurrentVenuePin);
        }

        public bool HasValidSession()
        {
            return CurrentUser != null;
        }

        public bool HasValidPinOrSession()
        {
            return HasValidPin() || HasValidSession();
        }

        public bool RequireCurrentEventReload { get => _requireCurrentEventReload; set => _requireCurrentEventReload = value; }
        
        public bool CurrentEventLoadFailed { get => _currentEventLoadFailed; set => _currentEventLoadFailed = value; }

        public bool DeviceStatsChanged { get => _deviceStatsChanged; set => _deviceStatsChanged = value; }

        public bool BackendChangeDialogShown { get => _backendChangeDialogShown; set => _backendChangeDialogShown = value; }

        public ApplicationState AppState
        {
            get => _appState;
            protected set => _appState = value;
        }

        /// <summary>
        /// All four must hold, and each getter takes the semaphore in turn; the entrance, venue and
        /// device are only checked after the event check passes.
        /// </summary>
        public bool IsStateItemsAvailable =>
            CurrentEvent.IsOfflineEventActive() && CurrentEntrance != null && CurrentVenue != null && CurrentDevice != null;

        public bool IsOfflineUserAvailable => OfflineUser != null;
        public bool IsOfflineVenuePinAvailable => !string.IsNullOrEmpty(OfflineVenuePin);

        public bool IsOfflineCredentialsAvailable => IsOfflineUserAvailable || IsOfflineVenuePinAvailable;

        /// <summary>
        /// Offline mode needs at least one stored credential (user or PIN) and also the full set of
        /// location state items.
        /// </summary>
        public bool IsOfflineAvailable => IsOfflineCredentialsAvailable && IsStateItemsAvailable;
        
        public event EventHandler<AppStateChangedEventArgs> AppStateChanged;

        public SessionDeviceBag GetSessionBag()
        {
            return GetSessionBag(CurrentDevice?.Id, CurrentVenuePin);
        }

        /// <summary>
        /// The bag constructor takes session id, PIN and device id in that order. Example: with no
        /// logged-in user, deviceId "D1" and venuePin "1234", the bag holds a null session, PIN
        /// "1234" and device "D1".
        /// </summary>
        public SessionDeviceBag GetSessionBag(string deviceId, string venuePin)
        {
            return new SessionDeviceBag(CurrentUser?.SessionId, venuePin, deviceId);
        }

        public SessionDeviceBag GetSessionBag(string deviceId)
        {
            return GetSessionBag(deviceId, CurrentVenuePin);
        }
        
        #region helpers
        
        /// <summary>
        /// AppStateChanged is raised synchronously before RequireCurrentEventReload is set, so
        /// subscribers run while the flag may still hold its previous value.
        /// </summary>
        private void LocalAppStateChanged(AppStateChangedMessage obj)
        {
            AppState = obj.CurrentState;
            AppStateChanged?.Invoke(this, new AppStateChangedEventArgs(AppState));

            RequireCurrentEventReload = true;
        }

        /// <summary>
        /// Writes the cache first and then the repository, all while holding the semaphore. Because
        /// T is only constrained to class, the comparison is by reference, so an equal but distinct
        /// string or object still counts as a change and is written. A DbException from the
        /// repository is logged and swallowed, and the new value stays cached even though it was
        /// not stored.
        /// </summary>
        private void SetStateValue<T>(ref T cachedItem, T value, Action<T> dbSet) where T : class
        {
            try
            {
                _stateSemaphore?.Wait();

                if (cachedItem == value)
                    return;

                cachedItem = value;

                try
                {
                    dbSet?.Invoke(cachedItem);
                }
                catch (DbException e)
                {
                    LogError(e);
                }
            }
            finally
            {
                _stateSemaphore?.Release();   
            }
        }

        /// <summary>
        /// Returns the cached value if there is one; otherwise it loads the value from the
        /// repository and caches it. A null result, or a DbException (logged and turned into null),
        /// leaves the cache empty, so the next read queries the repository again. Any other
        /// exception propagates after the finally block releases the semaphore.
        /// </summary>
        private T GetStateValue<T>(ref T cachedItem, Func<T> dbGet) where T : class
        {
            try
            {
                _stateSemaphore?.Wait();

                if (cachedItem != null)
                    return cachedItem;
                
                try
                {
                    return cachedItem = dbGet.Invoke();
                }
                catch (DbException e)
                {
                    LogError(e);
                }

                return null;
            }
            finally
            {
                _stateSemaphore?.Release();   
            }
        }

        #endregion
        
        #region Disposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [ExcludeFromCodeCoverage]
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
                LogMessage("Dispose called");

                _stateSemaphore?.Dispose();
                // With the semaphore nulled, later property access runs unlocked instead of
                // throwing ObjectDisposedException.
                _stateSemaphore = null;

                MessagingCenter.Unsubscribe<AppStateChangedMessage>(this, "ApplicationStateChanged");
            }

            _disposed = true;
        }

        #endregion
    }
}
