/*
 * Base for popup pages that resolves its view model, log service and app-state manager from the
 * Autofac container and binds the view model as the page's BindingContext. Showing the page calls
 * Initialize on the view model and hiding it calls Deinitialize. While the page is shown it also
 * listens to the app-state manager, so going to the background deinitializes and returning
 * reinitializes. Each appear and disappear is written to the log.
 */
using System;
using Autofac;
using Rg.Plugins.Popup.Pages;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Core.UIServices.Interfaces;

namespace EvmeTo.Core.UI.Pages
{
    public abstract class PopupPageBase<TViewModel> : PopupPage, IPage, IDisposable where TViewModel : class, IViewModel
    {
        protected TViewModel ViewModel { get;  }
        protected ILogService LogService { get; }
        protected IAppStateManager AppStateManager { get; }

        protected PopupPageBase(INavigationPageParameters pageParameters = null)
        {
            // The container must already be built before any subclass is constructed, and
            // PageParameters are set before the view model is bound.
            ViewModel = BootstrapperContainer.Container.Resolve<TViewModel>();
            ViewModel.PageParameters = pageParameters;
            BindingContext = ViewModel;
            LogService = BootstrapperContainer.Container.Resolve<ILogService>();
            AppStateManager = BootstrapperContainer.Container.Resolve<IAppStateManager>();
        }

        protected virtual void SetContext()
        {
            // Setting null first forces bindings to re-read the view model, since assigning the
            // same instance again would not count as a change.
            BindingContext = null;
            BindingContext = ViewModel;
            OnPropertyChanged(nameof(BindingContext));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Removing before adding keeps a single subscription if OnAppearing runs twice without
            // OnDisappearing in between.
            AppStateManager.AppStateChanged -= ChangedAppStateMessage_Handler;
            AppStateManager.AppStateChanged += ChangedAppStateMessage_Handler;
            PageAppearing();
            LogService.WriteInfo(GetType().Name + $": {nameof(OnAppearing)}");
        }

        protected override void OnDisappearing()
        {
            PageDisappearing();
            // Unsubscribing here stops app-state changes from reinitializing a page that is no
            // longer shown.
            AppStateManager.AppStateChanged -= ChangedAppStateMessage_Handler;
            base.OnDisappearing();
            LogService.WriteInfo(GetType().Name + $": {nameof(OnDisappearing)}");
        }

        protected virtual void PageAppearing()
        {
            ViewModel.Initialize();
        }
        protected virtual void PageDisappearing()
        {
            ViewModel.Deinitialize();
        }

        private void ChangedAppStateMessage_Handler(object sender, AppStateChangedEventArgs stateEventArg)
        {
            // Any state other than Background re-runs PageAppearing, so Initialize may be called again
            // on an already initialized view model.
            if (stateEventArg.State == General.Enums.ApplicationState.Background)
            {
                PageDisappearing();
                return;
            }
            PageAppearing();
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Empty hook; subclasses override it to release their own resources.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }
    }
}
