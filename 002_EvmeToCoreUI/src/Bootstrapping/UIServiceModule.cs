/*
 * Registers the UI services and the navigation objects that Autofac hands to the rest of the app.
 */
using System;
using Autofac;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Services;
using EvmeTo.Core.UI.Services;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Bootstrapping
{
    public class UIServiceModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // Each type in a namespace ending ".UI.Services" becomes a singleton for every
            // interface it implements.
            builder.RegisterAssemblyTypes(ThisAssembly).Where(t => t.Namespace != null && t.Namespace.EndsWith(".UI.Services", StringComparison.Ordinal)).AsImplementedInterfaces().SingleInstance();

            // MainPage.Navigation is read on first resolution and then cached.
            builder.Register(context => Application.Current.MainPage.Navigation).SingleInstance();
            // The delegate runs GetCurrentPage on each call, so callers always get the page shown
            // at that moment.
            builder.RegisterInstance(new Func<Page>(GetCurrentPage));
            builder.Register(context => PopupNavigation.Instance).SingleInstance();
        }

        static Page GetCurrentPage()
        {
            // A FlyoutPage whose Detail is a NavigationPage yields that NavigationPage here, and
            // the next step returns the page on top of its stack.
            var page = Application.Current.MainPage switch
            {
                FlyoutPage flyoutPage => flyoutPage.Detail,
                _ => Application.Current.MainPage
            };

            return page switch
            {
                IPageContainer<Page> pageContainer => pageContainer.CurrentPage,
                _ => page
            };
        }
    }
}
