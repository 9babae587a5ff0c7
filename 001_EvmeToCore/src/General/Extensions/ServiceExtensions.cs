using System.Threading.Tasks;
using EvmeTo.Common.Exceptions;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Forms;

namespace EvmeTo.Core.General.Extensions
{
    public static class ServiceExtensions
    {
        /// <summary>
        /// Lets the page that raised a result finish its work before it is popped.
        /// </summary>
        private const int PopDelayInMilliseconds = 300;

        public static async Task TryPopWithDelayAsync(this INavigationService navigationService)
        {
            await Task.Delay(PopDelayInMilliseconds);
            await navigationService.TryPopAsync();
        }

        /// <summary>
        /// Shows the database error on the main thread; the caller does not wait for it.
        /// </summary>
        public static void ShowDbException(this IDialogService dialogService, DbException exception)
        {
            Device.BeginInvokeOnMainThread(async () =>
                await dialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title, exception.Message, ErrorMessages.ErrorDialog_BtnOk));
        }

        /// <summary>
        /// Version and build, e.g. "2.1.0 (215)".
        /// </summary>
        public static string GetAppVersionDetails(this IAppInfoService appInfoService)
        {
            return $"{appInfoService.Version} ({appInfoService.Build})";
        }
    }
}
