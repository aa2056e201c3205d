/*
 * Two attached behaviors for an AsyncWebView on Android. When IsAdjustResizeSoftInputMode is set
 * true, the first Loaded switches the activity window to AdjustResize and remembers the old
 * soft-input mode, and the first Unloaded puts that mode back. Setting CurrentUrl hooks the inner
 * WebView, guarded by the private IsAttached flag, and waits for the control to load if that
 * WebView is not yet in the tree. After that, each completed navigation writes its URL back into
 * CurrentUrl, so a binding on that property follows the page.
 */
using Android.App;
using Android.Views;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Fenmerix.Views.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Views.Extensions;
using AsyncWebView = Fenmerix.Web.WebView.AsyncWebView;
using Uno.UI;

namespace Telmevan.Corporate.Views.Behaviors
{
    public static class AsyncWebViewBehavior
    {
        /// <summary>
        /// One static slot for every web view: each Loaded overwrites it and each Unloaded restores
        /// from it, so with two views the restored mode is the one read by the later Loaded.
        /// </summary>
        private static SoftInput _previousSoftInputMode;

        private static readonly DependencyProperty IsAdjustResizeSoftInputModeProperty = DependencyProperty.RegisterAttached(
            "IsAdjustResizeSoftInputMode", typeof(bool), typeof(AsyncWebViewBehavior), new PropertyMetadata(default(bool), OnIsAdjustResizeSoftInputModePropertyChanged));

        public static bool GetIsAdjustResizeSoftInputMode(DependencyObject obj) { return (bool)obj.GetValue(IsAdjustResizeSoftInputModeProperty); }

        public static void SetIsAdjustResizeSoftInputMode(DependencyObject obj, bool value) { obj.SetValue(IsAdjustResizeSoftInputModeProperty, value); }

        private static readonly DependencyProperty IsAttachedProperty = DependencyProperty.RegisterAttached(
            "IsAttached", typeof(bool), typeof(AsyncWebViewBehavior), new PropertyMetadata(false));

        private static bool GetIsAttached(DependencyObject obj) { return (bool)obj.GetValue(IsAttachedProperty); }

        private static void SetIsAttached(DependencyObject obj, bool value) { obj.SetValue(IsAttachedProperty, value); }

        public static readonly DependencyProperty CurrentUrlProperty = DependencyProperty.RegisterAttached(
            "CurrentUrl", typeof(string), typeof(AsyncWebViewBehavior), new PropertyMetadata(null, (d, e) => Attach((AsyncWebView)d)));

        private static void OnIsAdjustResizeSoftInputModePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is AsyncWebView asyncWebView))
                return;

            // Only a true value subscribes. Setting false later neither removes the handlers nor
            // restores the mode.
            if ((bool)e.NewValue)
            {
                asyncWebView.Loaded += OnAsyncWebViewLoaded;
                asyncWebView.Unloaded += OnAsyncWebViewUnloaded;
            }
        }

        private static void OnAsyncWebViewUnloaded(object sender, RoutedEventArgs e)
        {
            (ContextHelper.Current as Activity).Window.SetSoftInputMode(_previousSoftInputMode);

            (sender as AsyncWebView).Unloaded -= OnAsyncWebViewUnloaded;
        }

        /// <summary>
        /// The current mode is read before it is overwritten because OnAsyncWebViewUnloaded needs
        /// the value from before AdjustResize. The handler removes itself, so a second Loaded of
        /// the same view does not switch the mode again.
        /// </summary>
        private static void OnAsyncWebViewLoaded(object sender, RoutedEventArgs e)
        {
            var window = (ContextHelper.Current as Activity).Window;
            _previousSoftInputMode = window.Attributes.SoftInputMode;
            window.SetSoftInputMode(SoftInput.AdjustResize);

            (sender as AsyncWebView).Loaded -= OnAsyncWebViewLoaded;
        }

        public static string GetCurrentUrl(DependencyObject obj) { return (string)obj.GetValue(CurrentUrlProperty); }

        public static void SetCurrentUrl(DependencyObject obj, string value) { obj.SetValue(CurrentUrlProperty, value); }

        private static void Attach(AsyncWebView asyncWebView)
        {
            if (GetIsAttached(asyncWebView))
            {
                return;
            }

            var webView = asyncWebView.FindFirstChild<WebView>();
            if (webView != null)
            {
                SubscribeWebView(asyncWebView, webView);

                return;
            }

            // The WebView child is searched again in SubscribeWebView after the first IsLoaded
            // value that is true; Take(1) ends the wait after that one value.
            asyncWebView
               .GetAndObserveIsLoaded()
               .WhereTrue()
               .Take(1)
               .SubscribeToElement(
                    asyncWebView,
                    _ => SubscribeWebView(asyncWebView),
                    ex =>
                    {
                        asyncWebView
                            .Log()
                            .ErrorIfEnabled(() => "An error occurred while observing the onloaded event", ex);
                    });
        }

        private static void SubscribeWebView(AsyncWebView asyncWebView, WebView webView = null)
        {
            // The flag is set before subscribing so that the CurrentUrl writes made by the
            // handler, which call Attach again, are ignored.
            SetIsAttached(asyncWebView, true);

            var scheduler = asyncWebView.GetDispatcherBatchedScheduler();

            webView = webView ?? asyncWebView.FindFirstChild<WebView>();

            webView
                .ObserveNavigationCompleted(scheduler)
                .SubscribeToElement(
                    webView,
                    args =>
                    {
                        // Navigations without a URI leave CurrentUrl at its last value.
                        if (args?.Uri?.OriginalString != null)
                        {
                            SetCurrentUrl(asyncWebView, args.Uri.OriginalString);
                        }
                    },
                    ex =>
                    {
                        typeof(AsyncWebViewBehavior)
                            .Log()
                            .ErrorIfEnabled(() => "An error occurred while observing navigation completed.", ex);
                    });
        }
    }
}
