/*
 * Locks the display to landscape while the video player page is loaded, then on unload restores
 * portrait after a short scheduled delay and tells its view model that the player closed.
 */
using System;
using System.Reactive.Concurrency;
using Telmevan.Corporate.Presentation;
using Fenmerix.Views.Extensions;

namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class VideoPlayerPage : global::Windows.UI.Xaml.Controls.Page
    {
        public VideoPlayerPage()
        {
            this.InitializeComponent();
            // The Loaded and Unloaded handlers set and release the orientation preference
            // together, tying it to the page's lifetime.
            this.Loaded += OnLoaded;
            this.Unloaded += OnUnloaded;
        }
        public void OnLoaded(object sender, global::Windows.UI.Xaml.RoutedEventArgs args)
        {
            this.GoToLandscape();
        }
        private void OnUnloaded(object sender, global::Windows.UI.Xaml.RoutedEventArgs args)
        {
            // Portrait is restored through the scheduler 50 ms after unload rather than inline.
            this.GetDispatcherBatchedScheduler().ScheduleTask(TimeSpan.FromMilliseconds(50), async (ct, s) =>
            {
                global::Windows.Graphics.Display.DisplayInformation.AutoRotationPreferences = global::Windows.Graphics.Display.DisplayOrientations.Portrait;
            }
            );
            (this.DataContext as VideoPlayerPageViewModel)?.RaisePlayerClosed();
        }
        private void GoToLandscape()
        {
            global::Windows.Graphics.Display.DisplayInformation.AutoRotationPreferences = global::Windows.Graphics.Display.DisplayOrientations.Landscape |
            global::Windows.Graphics.Display.DisplayOrientations.LandscapeFlipped;
        }
    }
}
