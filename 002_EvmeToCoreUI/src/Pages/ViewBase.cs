/*
 * Base for content views embedded in other pages, such as the tabs of TabPage. It resolves the
 * view model from the container, passes it the navigation parameters and binds it. It has no
 * appearing or disappearing hooks, so nothing here calls Initialize or Deinitialize.
 */
using System;
using Autofac;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Pages
{
    public abstract class ViewBase<TViewModel> : ContentView, IPage, IDisposable where TViewModel : IViewModel
    {
        /// <summary>
        /// Public so a hosting page can subscribe to the view model's events.
        /// </summary>
        public TViewModel ViewModel { get; }

        protected ViewBase(INavigationPageParameters pageParameters = null)
        {
            ViewModel = BootstrapperContainer.Container.Resolve<TViewModel>();
            var viewModel = ViewModel;
            viewModel.PageParameters = pageParameters;
            BindingContext = ViewModel;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        { }

    }
}
