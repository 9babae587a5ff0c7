/*
 * Shows typed toast notifications whose custom view carries a title, a description, and an icon
 * and background chosen by type. Notify forwards to ShowToast with the application context. Hide
 * cancels the current toast and stops the injected timer, and TimerService_Elapsed calls Hide, so
 * a timer tick ends the toast on display.
 */
using System;

using Android.App;

using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

using EvmeTo.Common.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using Xamarin.Essentials;

using EvmeTo.Core.General.Enums;
using Color = Android.Graphics.Color;
using Platform = Xamarin.Essentials.Platform;
using Size = Android.Util.Size;

namespace EvmeTo.Droid.PlatformServices
{
	public partial class ToastService : IToastService, IDisposable
	{
		readonly ITimerService _timerService;
		readonly ILogService _logService;

		Toast _toast;

		readonly TimeSpan _toastShortTimeSpan = TimeSpan.FromMilliseconds(2500);

		public ToastService(ITimerService timerService, ILogService logService)
		{
			_timerService = timerService;
			_logService = logService;
		}

		public void Notify(ToastNotificationType type, string title, string description, TimeSpan duration)
		{
			ShowToast(Platform.AppContext, type, title, description, duration);
		}

		public void Hide()
		{
			// With no toast showing, this only stops the timer.
			_toast?.Cancel();
			_toast = null;
			_timerService?.Stop();
		}

		void TimerService_Elapsed(object sender, EventArgs e)
		{
			Hide();
		}

		View GetToastView(Context activity, ToastNotificationType type, string title, string description)
		{
			// Inflates the toast layout without a parent, fills in the title and description, then
			// picks the icon and background by type; any type other than the four listed throws
			// ArgumentOutOfRangeException.
			var toastView = View.Inflate(activity, Resource.Layout.toast__notification, null);
			((TextView)toastView.FindViewById(Resource.Id.tvToastTitle)).Text = title;
			((TextView)toastView.FindViewById(Resource.Id.tvToastDescription)).Text = description;
			var toastImage = (ImageView)toastView.FindViewById(Resource.Id.ivToastImage);

			switch (type)
			{
				case ToastNotificationType.Info:
					toastImage.SetImageResource(Resource.Mipmap.toast__info);
					toastView.SetBackgroundResource(Resource.Drawable.toast_info_container);
					break;
				case ToastNotificationType.Success:
					toastImage.SetImageResource(Resource.Mipmap.toast__success);
					toastView.SetBackgroundResource(Resource.Drawable.toast_success_container);
					break;
				case ToastNotificationType.Warning:
					toastImage.SetImageResource(Resource.Mipmap.toast__warning);
					toastView.SetBackgroundResource(Resource.Drawable.toast_warning_container);
					break;
				case ToastNotificationType.Error:
					toastImage.SetImageResource(Resource.Mipmap.toast__error);
					toastView.SetBackgroundResource(Resource.Drawable.toast_error_container);
					break;
				default:
					throw new ArgumentOutOfRangeException(nameof(type), type, null);
			}

			return toastView;
		}

		public void Dispose()
		{
			// Stops the timer and detaches the elapse handler before the toast is released, so a
			// late tick cannot call Hide after disposal.
			if (_timerService != null)
			{
				_timerService.Stop();
				_timerService.Elapsed -= TimerService_Elapsed;
			}
			_toast?.Dispose();
			_toast = null;

		}
	}

}
