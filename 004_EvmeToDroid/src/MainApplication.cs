/*
 * Android Application subclass that registers itself as the activity lifecycle listener in
 * OnCreate and unregisters in OnTerminate. Each lifecycle callback passes a label and the
 * activity's type name to LogMessage. OnLowMemory forces a garbage collection before the base
 * handling runs.
 */
namespace EvmeTo.Droid
{
    using System;
    using Android.App;
    using Android.OS;
    using Android.Runtime;

    [Application]
    public class MainApplication : Application, Application.IActivityLifecycleCallbacks
    {
        /// <summary>
        /// Android calls this JNI handle constructor to build the managed wrapper for the native
        /// application object.
        /// </summary>
        public MainApplication(IntPtr handle, JniHandleOwnership transer) : base(handle, transer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();

            // After registration, every activity in the process reports its lifecycle changes to
            // the OnActivity* methods below.
            this.RegisterActivityLifecycleCallbacks(this);

            this.LogMessage("OnCreate");
        }

        public override void OnTerminate()
        {
            this.LogMessage("OnTerminate");

            base.OnTerminate();

            this.UnregisterActivityLifecycleCallbacks(this);
        }

        public override void OnLowMemory()
        {
            this.LogMessage("OnLowMemory");
            // This forces a full managed collection when the system reports low memory.
            GC.Collect();

            base.OnLowMemory();
        }

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
            this.LogMessage("OnActivityCreated " + activity.GetType().Name);
        }

        public void OnActivityDestroyed(Activity activity)
        {
            this.LogMessage("OnActivityDestroyed " + activity.GetType().Name);
        }

        public void OnActivityPaused(Activity activity)
        {
            this.LogMessage("OnActivityCreated " + activity.GetType().Name);
        }

        public void OnActivityResumed(Activity activity)
        {
            this.LogMessage("OnActivityCreated " + activity.GetType().Name);
        }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
            this.LogMessage("OnActivityCreated " + activity.GetType().Name);
        }

        public void OnActivityStarted(Activity activity)
        {
            this.LogMessage("OnActivityCreated " + activity.GetType().Name);
        }

        public void OnActivityStopped(Activity activity)
        {
            this.LogMessage("OnActivityCreated " + activity.GetType().Name);
        }

        private void LogMessage(string message)
        {
        }
    }
}
