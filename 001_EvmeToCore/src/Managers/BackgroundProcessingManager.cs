/*
 * Base class for managers that start and stop their work when the messaging center broadcasts the
 * "BackgroundProcessingStarted" and "BackgroundProcessingStopped" messages. Subscriptions are made
 * in the constructor, so every instance reacts from creation until Dispose. Subclasses supply
 * StartProcessing and StopProcessing; Init, Deinit and Dispose decide when they run.
 */
using System;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.Managers.Interfaces;
using Xamarin.Forms;

namespace  EvmeTo.Core.Managers
{
    public abstract class BackgroundProcessingManager : ManagerBase, IBackgroundProcessingManager, IDisposable
    {
        #region --- Public & Private members ---

        /// <summary>
        /// Guards Init so that a repeated start message does not run StartProcessing twice.
        /// </summary>
        private volatile bool _isInitialized;

        #endregion

        #region --- Private Methods ---

        protected abstract void StartProcessing();
        protected abstract void StopProcessing();
        #endregion

        #region --- Ctor ---
        protected BackgroundProcessingManager()
        {
            MessagingCenter.Subscribe<BackgroundProcessingStartedMessage>(this, "BackgroundProcessingStarted", message =>
            {
                Init();
            });
            MessagingCenter.Subscribe<BackgroundProcessingStoppedMessage>(this, "BackgroundProcessingStopped", message =>
            {
                Deinit();
            });
        }
        #endregion

        #region --- IBackgroundProcessingManager implementation ---

        public void Init()
        {
            if (_isInitialized)
            {
                return;
            }

            LogMessage("Init called");
            StartProcessing();
            // Set only after StartProcessing returns, so if it throws the flag stays false and the
            // next Init tries again.
            _isInitialized = true;
        }

        public void Deinit()
        {
            LogMessage("Deinit called");
            // Runs without checking the flag, so StopProcessing overrides must cope with being
            // called when nothing was started.
            StopProcessing();
            _isInitialized = false;
        }

        #endregion

        #region IDisposable implementation

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                return;
            }

            LogMessage("Dispose called");

            // Stops the work before the subscriptions are removed.
            Deinit();

            MessagingCenter.Unsubscribe<BackgroundProcessingStartedMessage>(this, "BackgroundProcessingStarted");
            MessagingCenter.Unsubscribe<BackgroundProcessingStoppedMessage>(this, "BackgroundProcessingStopped");
            }

        #endregion
    }
}
