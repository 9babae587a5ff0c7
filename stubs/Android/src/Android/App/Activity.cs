// Stands in for Android.App.Activity (Mono.Android): a screen of the app. ActivityThread creates
// it for Context.StartActivity and drives its lifecycle, reporting each step to the application's
// IActivityLifecycleCallbacks.
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : ContextThemeWrapper
    {
        enum State { New, Created, Started, Resumed, Destroyed }

        State state;
        bool isFinishing;
        Window window;

        /// <summary>The intent that started this activity.</summary>
        public Intent Intent { get; set; }

        public bool IsFinishing => isFinishing;

        /// <summary>True for the activity at the bottom of the stack, the task's root.</summary>
        public bool IsTaskRoot => ActivityThread.Activities.Count > 0 && ActivityThread.Activities[0] == this;

        public ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;

        public Window Window => window ??= new Window(this);

        public IWindowManager WindowManager { get; } = new WindowManagerImpl();

        public LayoutInflater LayoutInflater => new LayoutInflater(this);

        public void Finish()
        {
            isFinishing = true;
            ActivityThread.FinishActivity(this);
        }

        /// <summary>
        /// The request code is ignored and this only starts the activity, so no result ever comes
        /// back; Android returns the started activity's result to the caller with this code.
        /// </summary>
        public void StartActivityForResult(Intent intent, int requestCode) => StartActivity(intent);

        public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e) => false;

        public virtual void OnUserInteraction()
        {
        }

        /// <summary>Back finishes the activity.</summary>
        public virtual void OnBackPressed() => Finish();

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        /// <summary>
        /// These bases do nothing, and an override that skips the base call goes unnoticed, whereas
        /// Android throws SuperNotCalledException; the lifecycle callbacks here run after the
        /// override returns, not from inside the base call.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        static Application.IActivityLifecycleCallbacks[] Callbacks => ActivityThread.Application?.LifecycleCallbacks ?? new Application.IActivityLifecycleCallbacks[0];

        internal void PerformCreate(Bundle savedInstanceState)
        {
            state = State.Created;
            OnCreate(savedInstanceState);
            foreach (var callbacks in Callbacks)
                callbacks.OnActivityCreated(this, savedInstanceState);
        }

        internal void PerformStart()
        {
            if (state != State.Created)
                return;
            state = State.Started;
            OnStart();
            foreach (var callbacks in Callbacks)
                callbacks.OnActivityStarted(this);
        }

        internal void PerformResume()
        {
            if (state != State.Started)
                return;
            state = State.Resumed;
            OnResume();
            foreach (var callbacks in Callbacks)
                callbacks.OnActivityResumed(this);
        }

        internal void PerformPause()
        {
            if (state != State.Resumed)
                return;
            state = State.Started;
            OnPause();
            foreach (var callbacks in Callbacks)
                callbacks.OnActivityPaused(this);
        }

        internal void PerformStop()
        {
            if (state != State.Started)
                return;
            state = State.Created;
            OnStop();
            foreach (var callbacks in Callbacks)
                callbacks.OnActivityStopped(this);
        }

        internal void PerformDestroy()
        {
            if (state != State.Created)
                return;
            state = State.Destroyed;
            OnDestroy();
            foreach (var callbacks in Callbacks)
                callbacks.OnActivityDestroyed(this);
        }

        sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
        {
            public Display DefaultDisplay { get; } = new Display();

            public WindowMetrics CurrentWindowMetrics => new WindowMetrics();
        }
    }
}
