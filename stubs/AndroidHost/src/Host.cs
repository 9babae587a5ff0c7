// The host's part of running the app: it creates the application and starts the launcher activity
// as Android does, runs the main-thread queue, marks shown pages as rendered (so their alerts reach
// the screen), answers alerts, and passes the person's actions and the device's inputs to the app.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;
using EvmeTo.Core.UI.Controls;
using EvmeTo.Droid;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using ZXing.Net.Mobile.Forms;
using AndroidView = Android.Views.View;
using LayoutInflater = Android.Views.LayoutInflater;
using LinearLayout = Android.Widget.LinearLayout;
using TextView = Android.Widget.TextView;
using ImageView = Android.Widget.ImageView;
using Toast = Android.Widget.Toast;
using ViewGroup = Android.Views.ViewGroup;
using NfcAdapter = Android.Nfc.NfcAdapter;
using Tag = Android.Nfc.Tag;
using Application = Xamarin.Forms.Application;
using Page = Xamarin.Forms.Page;

namespace AndroidHost
{
    public sealed class Host
    {
        readonly TextWriter _out;
        readonly List<object> _dialogs = new List<object>();
        readonly HashSet<Element> _watched = new HashSet<Element>();
        List<Page> _shownPages = new List<Page>();
        bool _showing, _showAgain;
        string _device, _shown;
        Screen _screen;

        public Host(TextWriter output)
        {
            _out = output;
        }

        /// <summary>The screen as last rendered.</summary>
        public Screen Screen => _screen ??= Render();

        public void Start(string device, string androidId = null)
        {
            _device = device;
            Devices.Play(device);
            // The app's own folder, which its documents (and NLog's log files) go to.
            var files = Directory.CreateDirectory(Path.Combine(AppContext.BaseDirectory, "data", "files")).FullName;
            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", files);
            using var main = MainThreadContext.Enter();
            // On Android, Xamarin.Forms shows these signals as native dialogs. Here each one is
            // only added to the open dialogs, which the screen text shows and which tap or back
            // answers.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, args) => AddDialog(args));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, args) => AddDialog(args));
            ActivityThread.OtherAppStarted += intent => _out.WriteLine($"(another app opens: {intent.Action})");
            LayoutInflater.Register(Resource.Layout.toast__notification, ToastLayout);

            var app = new MainApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            Android.Provider.Settings.Secure.PutString(app.ContentResolver, Android.Provider.Settings.Secure.AndroidId, androidId ?? Devices.AndroidId(device));
            app.OnCreate();
            app.StartActivity(new Intent(app, typeof(SplashActivity)));
        }

        /// <summary>
        /// Runs the main-thread queue for up to <paramref name="time"/>, or until it has been idle
        /// for <paramref name="idle"/>.
        /// </summary>
        public void Pump(TimeSpan time, TimeSpan? idle = null)
        {
            using var main = MainThreadContext.Enter();
            var end = DateTime.UtcNow + time;
            var quietSince = DateTime.UtcNow;
            while (true)
            {
                if (ActivityThread.RunPending() > 0)
                    quietSince = DateTime.UtcNow;
                Show();
                _screen = null;
                var now = DateTime.UtcNow;
                if (now >= end || (idle != null && now - quietSince >= idle))
                    return;
                ActivityThread.WaitForWork(TimeSpan.FromMilliseconds(Math.Min(50, (end - now).TotalMilliseconds)));
            }
        }

        /// <summary>True when the screen differs from the one printed last.</summary>
        public bool Changed() => Screen.Text != _shown;

        public void Print()
        {
            _shown = Screen.Text;
            _out.WriteLine(_shown);
            _out.Flush();
        }

        /// <summary>Carries out one line of input, lets the app settle and prints the screen.</summary>
        public void Do(string line)
        {
            var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return;
            var rest = words.Length > 1 ? words[1].Trim() : "";
            using var main = MainThreadContext.Enter();
            var settle = TimeSpan.FromSeconds(5);
            string error = null;
            try
            {
                switch (words[0])
                {
                    case "tap": error = Tap(rest); break;
                    case "type": error = Type(rest); break;
                    case "pick": error = Pick(rest); break;
                    case "back": Back(); break;
                    case "pull": error = Pull(rest); break;
                    case "wait": settle = TimeSpan.FromSeconds(rest.Length > 0 ? double.Parse(rest) : 5); break;
                    case "hardware": error = Devices.HardwareScan(_device, rest); break;
                    case "camera": error = Camera(rest); break;
                    case "nfc": error = Nfc(rest); break;
                    case "pedestal": error = Devices.Pedestal(rest); break;
                    default: error = Program.Usage; break;
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                error = ex.Message;
            }
            if (error != null)
            {
                _out.WriteLine("! " + error);
                return;
            }
            Pump(settle, words[0] == "wait" ? null : TimeSpan.FromMilliseconds(500));
            Print();
        }

        string Tap(string what)
        {
            var target = Screen.Find(what, t => true);
            if (target == null)
                return $"nothing to tap named \"{what}\"";
            ActivityThread.Top?.OnUserInteraction();
            switch (target.Element)
            {
                case AlertArguments alert:
                    _dialogs.Remove(alert);
                    alert.SetResult(target.Text == alert.Accept);
                    break;
                case ActionSheetArguments sheet:
                    _dialogs.Remove(sheet);
                    sheet.SetResult(target.Text);
                    break;
                case Button button: button.SendClicked(); break;
                case ImageButton imageButton: imageButton.SendClicked(); break;
                case Switch toggle: toggle.IsToggled = !toggle.IsToggled; break;
                case CheckBox box: box.IsChecked = !box.IsChecked; break;
                case RadioButton radio: radio.IsChecked = true; break;
                case Entry entry: entry.Focus(); break;
                case ListView list: list.NotifyRowTapped(target.Index, target.Cell); break;
                case SelectableItemsView items: items.SelectedItem = target.Item; break;
                case ToolbarItem toolbarItem: ((IMenuItemController)toolbarItem).Activate(); break;
                case View view:
                    foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
                        tap.SendTapped(view);
                    break;
            }
            return null;
        }

        /// <summary>Pulls a list down (pull-to-refresh).</summary>
        string Pull(string what)
        {
            if (!(Screen.Find(what, t => t.Element is ListView) is Target target))
                return $"no list named \"{what}\"";
            ActivityThread.Top?.OnUserInteraction();
            ((ListView)target.Element).BeginRefresh();
            return null;
        }

        string Type(string rest)
        {
            var (name, text) = Split(rest);
            if (!(Screen.Find(name, t => t.Element is InputView) is Target target))
                return $"no entry named \"{name}\"";
            ActivityThread.Top?.OnUserInteraction();
            var input = (InputView)target.Element;
            input.Focus();
            input.Text = text;
            return null;
        }

        string Pick(string rest)
        {
            var (name, item) = Split(rest);
            var target = Screen.Find(name, t => t.Element is Picker || t.Element is BottomPicker);
            if (target == null)
                return $"no picker named \"{name}\"";
            ActivityThread.Top?.OnUserInteraction();
            if (target.Element is Picker picker)
            {
                var items = picker.Items.ToList();
                var index = Screen.IndexOf(items, item);
                if (index < 0)
                    return $"no item \"{item}\" in {string.Join(" | ", items)}";
                picker.SelectedIndex = index;
            }
            else
            {
                var bottom = (BottomPicker)target.Element;
                var items = bottom.Items.Values.ToList();
                var index = Screen.IndexOf(items, item);
                if (index < 0)
                    return $"no item \"{item}\" in {string.Join(" | ", items)}";
                bottom.OnItemSelect(items[index]);
            }
            return null;
        }

        /// <summary>An open dialog is cancelled; otherwise the top activity gets the Back key.</summary>
        void Back()
        {
            var dialog = _dialogs.LastOrDefault();
            _dialogs.Remove(dialog);
            if (dialog is AlertArguments alert)
                alert.SetResult(false);
            else if (dialog is ActionSheetArguments sheet)
                sheet.SetResult(sheet.Cancel);
            else
                ActivityThread.Top?.OnBackPressed();
        }

        /// <summary>Holds a code up to the camera of the scanner page on screen (read as a QR code).</summary>
        string Camera(string code)
        {
            var page = Screen.Page;
            var scanner = page as ZXingScannerPage;
            var view = page == null ? null : Screen.Descendants(page).OfType<ZXingScannerView>().FirstOrDefault();
            if (scanner == null && view == null)
                return "no camera scanner on screen";
            var read = scanner?.PresentCode(code, ZXing.BarcodeFormat.QR_CODE) ?? view.PresentCode(code, ZXing.BarcodeFormat.QR_CODE);
            return read ? null : "the camera is not reading now";
        }

        string Nfc(string hex)
        {
            var adapter = NfcAdapter.GetDefaultAdapter(Android.App.Application.Context);
            if (adapter == null)
                return "this device has no NFC reader";
            adapter.DiscoverTag(new Tag(Convert.FromHexString(hex.Replace(":", ""))));
            return null;
        }

        void AddDialog(object dialog)
        {
            lock (_dialogs)
                _dialogs.Add(dialog);
        }

        Screen Render()
        {
            object dialog;
            lock (_dialogs)
                dialog = _dialogs.LastOrDefault();
            var screen = new Screen(ShownPages().LastOrDefault(), dialog, ToastText());
            if (ActivityThread.Top == null)
                screen.Text = "(the app is closed)";
            return screen;
        }

        /// <summary>
        /// What the screen does as pages come and go: a page leaving the screen disappears, a page
        /// coming on it is rendered (so its alerts are shown) and appears. It runs as soon as a
        /// navigation changes the current page, as the platform's renderers do, so a page has
        /// appeared before the navigation call returns.
        /// </summary>
        void Show()
        {
            if (_showing)
            {
                _showAgain = true;
                return;
            }
            _showing = true;
            try
            {
                do
                {
                    _showAgain = false;
                    var shown = ShownPages().ToList();
                    foreach (var element in new Element[] { Application.Current }.Concat(shown).Where(e => e != null && _watched.Add(e)))
                        element.PropertyChanged += (sender, e) =>
                        {
                            if (e.PropertyName == nameof(NavigationPage.CurrentPage) || e.PropertyName == nameof(Application.MainPage))
                                Show();
                        };
                    foreach (var page in _shownPages.Except(shown))
                        page.SendDisappearing();
                    foreach (var page in shown.Except(_shownPages))
                    {
                        // No renderer is made to set this, as the Android platform does when it
                        // renders a page. Until it is true, Xamarin.Forms holds the page's alerts
                        // back instead of sending them.
                        page.IsPlatformEnabled = true;
                        page.SendAppearing();
                    }
                    _shownPages = shown;
                }
                while (_showAgain);
            }
            finally
            {
                _showing = false;
            }
        }

        /// <summary>
        /// The pages on screen, bottom first: the navigation stack, modal pages, popups; none once
        /// the app's activities have finished.
        /// </summary>
        static IEnumerable<Page> ShownPages()
        {
            var main = Application.Current?.MainPage;
            if (main == null || ActivityThread.Top == null)
                yield break;
            foreach (var page in Nested(main))
                yield return page;
            foreach (var modal in main.Navigation.ModalStack)
                foreach (var page in Nested(modal))
                    yield return page;
            foreach (var popup in PopupNavigation.Instance.PopupStack)
                yield return popup;
        }

        static IEnumerable<Page> Nested(Page page)
        {
            yield return page;
            var inner = page switch
            {
                NavigationPage navigation => navigation.CurrentPage,
                TabbedPage tabs => tabs.CurrentPage,
                FlyoutPage flyout => flyout.Detail,
                _ => null
            };
            if (inner != null)
                foreach (var nested in Nested(inner))
                    yield return nested;
        }

        static string ToastText()
        {
            var view = Toast.Showing?.View;
            return view == null ? null : string.Join(" / ", TextViews(view).Where(t => !string.IsNullOrEmpty(t)));
        }

        static IEnumerable<string> TextViews(AndroidView view)
        {
            if (view is TextView text)
                yield return text.Text;
            if (view is ViewGroup group)
                for (int i = 0; i < group.ChildCount; i++)
                    foreach (var t in TextViews(group.GetChildAt(i)))
                        yield return t;
        }

        /// <summary>The toast layout (Resources/layout/toast__notification.xml) as the inflater builds it.</summary>
        static AndroidView ToastLayout(Context context)
        {
            var texts = new LinearLayout(context);
            texts.AddView(new TextView(context) { Id = Resource.Id.tvToastTitle });
            texts.AddView(new TextView(context) { Id = Resource.Id.tvToastDescription });
            var root = new LinearLayout(context);
            root.AddView(new ImageView(context) { Id = Resource.Id.ivToastImage });
            root.AddView(texts);
            return root;
        }

        /// <summary>"name rest": a quoted name may hold spaces.</summary>
        static (string, string) Split(string text)
        {
            if (text.StartsWith("\""))
            {
                var close = text.IndexOf('"', 1);
                if (close > 0)
                    return (text.Substring(1, close - 1), text.Substring(close + 1).Trim());
            }
            var parts = text.Split(' ', 2);
            return (parts[0], parts.Length > 1 ? parts[1] : "");
        }

        /// <summary>
        /// Android's main thread resumes awaits on its own queue. The host's thread is the main
        /// thread while it runs the app (Enter, until disposed).
        /// </summary>
        sealed class MainThreadContext : SynchronizationContext, IDisposable
        {
            SynchronizationContext _previous;

            public static MainThreadContext Enter()
            {
                var context = new MainThreadContext { _previous = Current };
                SetSynchronizationContext(context);
                return context;
            }

            /// <summary>
            /// SynchronizationContext's own Post queues work to the thread pool. Here continuations
            /// go to the ActivityThread queue that Pump runs, so awaits resume on the host's
            /// thread.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state) => ActivityThread.Post(() => d(state));

            /// <summary>
            /// The base class returns a new plain context here. Returning this keeps copies posting
            /// to the same queue.
            /// </summary>
            public override SynchronizationContext CreateCopy() => this;

            public void Dispose() => SetSynchronizationContext(_previous);
        }
    }
}
