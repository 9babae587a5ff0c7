// Stands in for Android.Views.Window (Mono.Android): an activity's window: its flags, decor view
// and system-bar controller.
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public class Window : Java.Lang.Object
    {
        internal Window(Context context)
        {
            DecorView = new ViewGroup(context);
        }

        public View DecorView { get; }

        public WindowManagerFlags Flags { get; private set; }

        public bool DecorFitsSystemWindows { get; private set; } = true;

        public IWindowInsetsController InsetsController { get; } = new InsetsControllerImpl();

        public void AddFlags(WindowManagerFlags flags) => Flags |= flags;

        public void ClearFlags(WindowManagerFlags flags) => Flags &= ~flags;

        public void SetDecorFitsSystemWindows(bool decorFitsSystemWindows) => DecorFitsSystemWindows = decorFitsSystemWindows;

        sealed class InsetsControllerImpl : Java.Lang.Object, IWindowInsetsController
        {
            public int SystemBarsBehavior { get; set; }

            /// <summary>
            /// Bars are neither hidden nor shown here, unlike Android.
            /// </summary>
            public void Hide(int types)
            {
            }

            public void Show(int types)
            {
            }
        }
    }
}
