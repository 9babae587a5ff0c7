// Stands in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: the activity that hosts the
// Forms application. LoadApplication makes the application current and starts it; the activity
// pausing and resuming put it to sleep and resume it; Back goes to the Forms pages first.
using AndroidX.AppCompat.App;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AppCompatActivity
    {
        Application application;
        bool sleeping;

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.SetCurrentApplication(application);
            application.SendStart();
        }

        /// <summary>
        /// The top modal page, or else the main page, gets Back first (a navigation page pops);
        /// only when no page takes it does the activity handle it.
        /// </summary>
        public override void OnBackPressed()
        {
            var page = application?.MainPage;
            if (page != null && page.Navigation.ModalStack.Count > 0)
                page = page.Navigation.ModalStack[page.Navigation.ModalStack.Count - 1];
            if (page == null || !page.SendBackButtonPressed())
                base.OnBackPressed();
        }

        protected override void OnPause()
        {
            base.OnPause();
            if (application != null && !sleeping)
            {
                sleeping = true;
                application.SendSleep();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (application != null && sleeping)
            {
                sleeping = false;
                application.SendResume();
            }
        }
    }
}
