using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Zitate;

public partial class App : Application
{
    public App()
    {
        Uno.UI.DataBinding.BindableMetadata.Provider = new BindableMetadataProvider();
        this.InitializeComponent();
    }

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        // A window must exist before it can be given content.
        var window = Microsoft.UI.Xaml.Window.Current;
        if (window is null)
        {
            window = new Microsoft.UI.Xaml.Window();
        }

        // Builds and navigates the frame only on first launch; later launches reuse the existing
        // frame.
        if (window.Content is not Frame rootFrame)
        {
            // Create a Frame to act as the navigation context and navigate to the first page
            rootFrame = new Frame();
            window.Content = rootFrame;

            _ = rootFrame.Navigate(typeof(MainPage), args.Arguments);
        }

        // Ensure the current window is active
        window.Activate();
    }
}
