using System;
using Android.Content;
using Android.Widget;
using EvmeTo.Core.General.Enums;
using Xamarin.Essentials;

namespace EvmeTo.Droid.PlatformServices
{
	public partial class ToastService
	{
		/// <summary>
		/// Replaces any toast still shown. Android toasts know only a short and a long time, so the
		/// timer takes the toast down once duration has passed.
		/// </summary>
		void ShowToast(Context context, ToastNotificationType type, string title, string description, TimeSpan duration)
		{
			// Views and toasts belong to the main thread.
			MainThread.BeginInvokeOnMainThread(() =>
			{
				Hide();

				_toast = new Toast(context)
				{
					View = GetToastView(context, type, title, description),
					Duration = duration > _toastShortTimeSpan ? ToastLength.Long : ToastLength.Short
				};
				_toast.Show();

				_timerService.Elapsed -= TimerService_Elapsed;
				_timerService.Elapsed += TimerService_Elapsed;
				_timerService.Init(duration, false);
				_timerService.Start();
			});
		}
	}
}
