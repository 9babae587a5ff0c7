using System;
using System.CodeDom.Compiler;
using EvmeTo.Core.General.Enums;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Controls
{
    [XamlFilePath("Controls/SelfScanResultView.xaml")]
    public class SelfScanResultView : Grid
    {
        const double NormalFontSize = 48.0;
        const double SmallerFontSize = 32.0;

        const double SmallFontSize = 24.0;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Grid @this;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Image Image;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Label MessageLabel;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Button PreferencesButton;

        private static void MessagePropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is SelfScanResultView scanResulView)
            {
                var message = newvalue as string;
                if (message != null)
                {
                    scanResulView.MessageLabel.Text = message;
                }
            }
        }

        private async static void ScanResultPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (!(newvalue is SelfScanResult made) || !(bindable is SelfScanResultView view))
            {
                return;
            }

            switch (made)
            {
                case SelfScanResult.None:
                    await view.FadeTo(0, 250);
                    view.IsVisible = false;
                    view.MessageLabel.FontSize = NormalFontSize;
                    view.PreferencesButton.IsVisible = false;
                    break;
                case SelfScanResult.Established:
                    view.Opacity = 0;
                    view.PreferencesButton.IsVisible = false;
                    view.IsVisible = true;
                    view.BackgroundColor = Color.FromHex("#148016");
                    view.MessageLabel.Text = "Welcome";
                    view.Image.Source = ImageSource.FromFile("is_self_success");
                    view.MessageLabel.FontSize = NormalFontSize;
                    await view.FadeTo(1, 250);
                    break;
                case SelfScanResult.Extended:
                    view.Opacity = 0;
                    view.PreferencesButton.IsVisible = false;
                    view.IsVisible = true;
                    view.BackgroundColor = Color.FromHex("#148016");
                    view.Image.Source = ImageSource.FromFile("ic_extra_info");
                    view.MessageLabel.FontSize = SmallerFontSize;
                    await view.FadeTo(1, 250);
                    break;
                case SelfScanResult.Exited:
                    view.Opacity = 0;
                    view.PreferencesButton.IsVisible = false;
                    view.IsVisible = true;
                    view.BackgroundColor = Color.FromHex("#148016");
                    view.MessageLabel.Text = "Goodbye";
                    view.Image.Source = ImageSource.FromFile("is_self_success");
                    view.MessageLabel.FontSize = NormalFontSize;
                    await view.FadeTo(1, 250);
                    break;
                case SelfScanResult.AskForHelp:
                    view.Opacity = 0;
                    view.PreferencesButton.IsVisible = false;
                    view.IsVisible = true;
                    view.BackgroundColor = Color.FromHex("#a22b2b");
                    view.MessageLabel.Text = "Ask For Help";
                    view.Image.Source = ImageSource.FromFile("ic_self_error");
                    view.MessageLabel.FontSize = NormalFontSize;
                    await view.FadeTo(1, 250);
                    break;
                case SelfScanResult.TryAgain:
                    view.Opacity = 0;
                    view.PreferencesButton.IsVisible = false;
                    view.IsVisible = true;
                    view.BackgroundColor = Color.FromHex("#c46002");
                    view.MessageLabel.Text = "Try Again";
                    view.Image.Source = ImageSource.FromFile("ic_self_bad_read");
                    view.MessageLabel.FontSize = NormalFontSize;
                    await view.FadeTo(1, 250);
                    break;
                case SelfScanResult.Default:
                    view.Opacity = 0;
                    view.PreferencesButton.IsVisible = true;
                    view.IsVisible = true;
                    view.BackgroundColor = Color.FromHex("#1f262d");
                    view.MessageLabel.Text = view.Message;
                    view.Image.Source = ImageSource.FromFile("ic_scan_your_ticket");
                    view.MessageLabel.FontSize = SmallFontSize;
                    await view.FadeTo(1, 250);
                    break;
                case SelfScanResult.Error:
                    view.Opacity = 0;
                    view.PreferencesButton.IsVisible = true;
                    view.IsVisible = true;
                    view.BackgroundColor = Color.FromHex("#1f262d");
                    view.MessageLabel.Text = "Oops Something Went Wrong\nPlease ask for help";
                    view.Image.Source = ImageSource.FromFile("ic_scan_your_ticket");
                    view.MessageLabel.FontSize = SmallFontSize;
                    await view.FadeTo(1, 250);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        public static readonly BindableProperty ScanResultProperty = BindableProperty.Create(
            "ScanResult",
            typeof(SelfScanResult),
            typeof(SelfScanResultView),
            SelfScanResult.None,
            BindingMode.TwoWay,
            null,
            ScanResultPropertyChanged);

        public static readonly BindableProperty MessageProperty = BindableProperty.Create(
            "Message",
            typeof(string),
            typeof(SelfScanResultView),
            null,
            BindingMode.TwoWay,
            null,
            MessagePropertyChanged);


        public static readonly BindableProperty CommandProperty = BindableProperty.Create(
            "Command",
            typeof(System.Windows.Input.ICommand),
            typeof(SelfScanResultView),
            null,
            BindingMode.TwoWay,
            null,
            null);

        public SelfScanResult ScanResult
        {
            get { return (SelfScanResult) GetValue(ScanResultProperty); }
            set { SetValue(ScanResultProperty, value); }
        }

        public string Message
        {
            get { return (string) GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public System.Windows.Input.ICommand Command
        {
            get { return (System.Windows.Input.ICommand) GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        public SelfScanResultView()
        {
            InitializeComponent();
        }

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            this.LoadFromXaml(typeof(SelfScanResultView));
            @this = this.FindByName<Grid>("this");
            Image = this.FindByName<Image>("Image");
            MessageLabel = this.FindByName<Label>("MessageLabel");
            PreferencesButton = this.FindByName<Button>("PreferencesButton");
        }
    }
}
