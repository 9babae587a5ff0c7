using System.CodeDom.Compiler;
using System.Reflection;
using EvmeTo.Core.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Diagnostics;
using Xamarin.Forms.Xaml.Internals;

namespace EvmeTo.Core.UI.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [XamlFilePath("Controls/OfflineBar.xaml")]
    public class OfflineBar : ContentView
    {
        public OfflineBar()
        {
            InitializeComponent();
        }

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            if (ResourceLoader.IsEnabled)
            {
                if (ResourceLoader.CanProvideContentFor(new ResourceLoader.ResourceLoadingQuery
                    { AssemblyName = typeof(OfflineBar).GetTypeInfo().Assembly.GetName(), ResourcePath = "Controls/OfflineBar.xaml", Instance = this }))
                {
                    __InitComponentRuntime();
                    return;
                }
            }

            if (XamlLoader.XamlFileProvider != null && XamlLoader.XamlFileProvider(GetType()) != null)
            {
                __InitComponentRuntime();
                return;
            }

            var errorMessage = ErrorMessages.Error_NoInternetConnection;
            VisualDiagnostics.RegisterSourceInfo(errorMessage,
                new System.Uri("Controls/OfflineBar.xaml;assembly=EvmeTo.Core.UI",
                    System.UriKind.RelativeOrAbsolute), 11, 20);
            var label = new Label();
            VisualDiagnostics.RegisterSourceInfo(label,
                new System.Uri("Controls/OfflineBar.xaml;assembly=EvmeTo.Core.UI",
                    System.UriKind.RelativeOrAbsolute), 11, 14);
            var activityIndicator = new ActivityIndicator();
            VisualDiagnostics.RegisterSourceInfo(activityIndicator,
                new System.Uri("Controls/OfflineBar.xaml;assembly=EvmeTo.Core.UI",
                    System.UriKind.RelativeOrAbsolute), 14, 14);
            var grid = new Grid();
            VisualDiagnostics.RegisterSourceInfo(grid,
                new System.Uri("Controls/OfflineBar.xaml;assembly=EvmeTo.Core.UI",
                    System.UriKind.RelativeOrAbsolute), 9, 10);
            var __parentOfflineBar = this;
            VisualDiagnostics.RegisterSourceInfo(__parentOfflineBar,
                new System.Uri("Controls/OfflineBar.xaml;assembly=EvmeTo.Core.UI",
                    System.UriKind.RelativeOrAbsolute), 2, 2);

            var nameScope = NameScope.GetNameScope(__parentOfflineBar);
            if (nameScope == null) nameScope = new NameScope();

            var __nameScope = nameScope;
            NameScope.SetNameScope(__parentOfflineBar, __nameScope);
            __parentOfflineBar.SetValue(BackgroundColorProperty, new Color(0.9843137264251709, 0.7529411911964417,
                0.1764705926179886, 1.0));
            {
                __parentOfflineBar.SetValue(PaddingProperty, new Thickness(5.0, 5.0, 5.0, 5.0));
            }
            grid.SetValue(PaddingProperty, new Thickness(0.0, 0.0, 0.0, 0.0));
            grid.SetValue(Grid.RowSpacingProperty, 0.0);
            label.SetValue(Label.TextProperty, errorMessage);
            label.SetValue(Label.TextColorProperty, Color.White);
            label.SetValue(Label.VerticalTextAlignmentProperty,
                new TextAlignmentConverter().ConvertFromInvariantString("Center"));
            grid.Children.Add(label);
            activityIndicator.SetValue(ActivityIndicator.ColorProperty, Color.White);
            activityIndicator.SetValue(HeightRequestProperty, 20.0);
            activityIndicator.SetValue(WidthRequestProperty, 20.0);
            activityIndicator.SetValue(HorizontalOptionsProperty, LayoutOptions.End);
            activityIndicator.SetValue(VerticalOptionsProperty, LayoutOptions.Center);
            activityIndicator.SetValue(ActivityIndicator.IsRunningProperty, true);
            grid.Children.Add(activityIndicator);
            __parentOfflineBar.SetValue(ContentProperty, grid);
        }

        private void __InitComponentRuntime()
        {
            this.LoadFromXaml(typeof(OfflineBar));
        }
    }
}
