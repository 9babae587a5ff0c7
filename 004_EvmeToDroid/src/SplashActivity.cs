namespace EvmeTo.Droid
{
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.OS;

    [Activity(
        MainLauncher = true,
        NoHistory = true,
        Theme = "@style/Theme.Splash",
        LaunchMode = LaunchMode.SingleTop,
        ScreenOrientation = ScreenOrientation.Portrait,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class SplashActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // If this activity is the root activity of the task, the app is not running
            if (IsTaskRoot)
            {
                // Start the app before finishing
                Intent startApp = new Intent(this, typeof(MainActivity));
                // ClearTop removes any activities above an existing MainActivity instead of
                // stacking a second one.
                startApp.AddFlags(ActivityFlags.ClearTop);
                StartActivity(startApp);
            }

            // Always finishes; NoHistory also keeps the splash out of the back stack.
            this.Finish();
        }
    }
}
