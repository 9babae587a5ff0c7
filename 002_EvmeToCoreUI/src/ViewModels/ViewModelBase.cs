/*
 * Shared base for the view models. It provides property change notification and a busy flag that
 * raises both PropertyChanged and BusyValueChanged. It also has empty Initialize and Deinitialize
 * hooks for subclasses, an internet check that throws when offline, an error alert for exceptions,
 * and the standard Dispose pattern with an overridable Dispose(bool).
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.Models.EventArguments;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Essentials;


namespace EvmeTo.Core.UI.ViewModels
{
    public abstract class ViewModelBase : IViewModel, INotifyPropertyChanged, IDisposable
    {
        private bool _isInitialized;
        private bool _isBusy;

        public IDialogService DialogService { get; set; }
        public INavigationPageParameters PageParameters { get; set; }

        protected ViewModelBase()
        {
            // IsInitialized is true from construction onward and is not tied to calls to
            // Initialize.
            IsInitialized = true;
            IsBusy = false;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler<AppBusyEventArgs> BusyValueChanged;

        public bool IsInitialized
        {
            get => _isInitialized;
            set
            {
                _isInitialized = value;
                OnPropertyChanged(nameof(IsInitialized));
            }
        }

        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                // Both notifications fire on every set, even when the value is unchanged.
                // Subscribers such as command can-execute refreshes therefore run on each
                // assignment.
                _isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
                OnBusyValueChanged();
            }
        }

        public virtual void Initialize() { }

        public virtual void Deinitialize() { }

        /// <summary>
        /// Values are compared with object.Equals. An equal value returns false and raises nothing.
        /// The property name is filled in by CallerMemberName when omitted.
        /// </summary>
        protected virtual bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (Equals(storage, value))
            {
                return false;
            }

            storage = value;
            OnPropertyChanged(propertyName);

            return true;
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void OnBusyValueChanged()
        {
            BusyValueChanged?.Invoke(this, new AppBusyEventArgs(IsBusy));
        }

        protected virtual void CheckInternetConnection()
        {
            // Derived classes can override IsInternetConnectionAvailable to change what counts as
            // online.
            if (!IsInternetConnectionAvailable)
            {
                throw new NoInternetConnectionException(Resources.ErrorMessages.NoInternetConnection);
            }
        }

        protected virtual bool IsInternetConnectionAvailable => NetworkHelper.IsInternetAvailable;

        protected async Task ProcessGenericExceptionAsync(Exception ex)
        {
            // Exceptions matched by Is<NopException>() are dropped silently. All others show their
            // Message in an error alert, which requires DialogService to be set.
            if (ex.Is<NopException>())
            {
                return;
            }

            await DialogService.DisplayAlert(
                Resources.ErrorMessages.ErrorDialog_Title,
                ex.Message,
                Resources.ErrorMessages.ErrorDialog_BtnOk);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Empty here. Derived classes override it to release their own resources when disposing is
        /// true.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }
    }
}
