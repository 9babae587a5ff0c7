/*
 * Gives scanner implementations a common base. The lifecycle and scan methods are empty virtual
 * hooks for subclasses to override. Protected On methods wrap raw scan data, connection states or
 * errors in event arguments and raise the matching events. ResetInactivity publishes an activity
 * message on the Xamarin.Forms messaging center.
 */
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;
using Xamarin.Forms;
using System;
using EvmeTo.Core.Scanning.Enums;

namespace EvmeTo.Core.Scanning.Scanners
{
    public abstract class ScannerBase : IScanner
    {
        #region Public events

        public virtual event EventHandler<ConnectionStateChangedEventArgs> ConnectionStateChanged;
        public virtual event EventHandler<BarcodeScannedEventArgs> BarcodeScanned;
        public virtual event EventHandler<IErrorRaisedEventArgs> ErrorRaised;

        #endregion

        #region Public methods

        public virtual void Initialize() { }

        public virtual void Enable() { }

        public virtual void Disable() { }

        public virtual void StartScan() { }

        public virtual void StopScan() { }

        #endregion

        #region Private methods

        protected void OnConnectionStateChanged(ScannerConnectionState state)
        {
            ConnectionStateChanged?.Invoke(this, new ConnectionStateChangedEventArgs(state));
        }

        /// <summary>
        /// The arguments, and with them the derived token representation type, are built only when
        /// a handler is attached, because the null-conditional call skips evaluating them
        /// otherwise.
        /// </summary>
        protected virtual void OnBarcodeScanned(string data, ScannerBarcodeType barcodeType)
        {
            BarcodeScanned?.Invoke(this, new global::EvmeTo.Core.Scanning.EventArguments.BarcodeScannedEventArgs(data, barcodeType));
        }

        protected virtual void OnErrorRaised(IErrorRaisedEventArgs args)
        {
            ErrorRaised?.Invoke(this, args);
        }

        protected void ResetInactivity()
        {
            // The message object itself is passed as the sender, so a subscriber must register for
            // ActivityDetectedMessage with the "ActivityDetected" text to receive it.
            MessagingCenter.Send(new ActivityDetectedMessage(), "ActivityDetected");
        }

        #endregion
    }
}
