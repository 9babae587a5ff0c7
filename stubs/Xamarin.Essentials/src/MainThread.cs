// Stands in for Xamarin.Essentials' MainThread: hands the work to Xamarin.Forms' main-thread queue.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static void BeginInvokeOnMainThread(Action action)
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(action);
        }

        public static Task InvokeOnMainThreadAsync(Func<Task> funcTask)
        {
            return Xamarin.Forms.Device.InvokeOnMainThreadAsync(funcTask);
        }
    }
}
