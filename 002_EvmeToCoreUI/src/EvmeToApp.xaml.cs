/*
 * Shows a loading page wrapped in a navigation page, resolves a logging service from the
 * bootstrapper container, and broadcasts each sleep or resume as an application-state message
 * before logging it.
 */
using Autofac;

using EvmeTo.Common.Interfaces;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.UI.Models;
using EvmeTo.Core.UI.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class EvmeToApp : Xamarin.Forms.Application
	{
		private ILogService _logService;

		public EvmeToApp()
		{
			InitializeComponent();

			MainPage = GeneralHelper.CreateNavPage(new LoadingPage());

			// Resolved in the constructor so it is set before the lifecycle overrides call
			// LogMessage.
			_logService = BootstrapperContainer.Container.Resolve<ILogService>();
		}

		protected override void OnStart()
		{
			LogMessage("OnStart");
			LogMessage($"Navigation: {Current.MainPage.Navigation.GetHashCode()}");
		}

		protected override void OnSleep()
		{
			// Subscribers must use the same "ApplicationStateChanged" key; OnResume sends Active
			// under it.
			MessagingCenter.Send(new AppStateChangedMessage(ApplicationState.Background), "ApplicationStateChanged");
			LogMessage("OnSleep");
		}

		protected override void OnResume()
		{
			MessagingCenter.Send(new AppStateChangedMessage(ApplicationState.Active), "ApplicationStateChanged");
			LogMessage("OnResume");
		}

		private void LogMessage(string message)
		{
			// The prefix marks lifecycle entries in the shared log.
			_logService.WriteInfo($"EvmeToApp: {message}");
		}
	}
}
