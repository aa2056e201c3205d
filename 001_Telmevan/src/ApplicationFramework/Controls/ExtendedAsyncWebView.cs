/*
 * An Android AsyncWebView that intercepts navigations whose URI contains a marker query, cancels
 * them in the web view and opens the URI without the marker in an external app through a view
 * intent; all other navigations go to the base handling.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Android.Content;
using Uno.Extensions;
using Uno.UI;
using Fenmerix.Views.Extensions;
using Fenmerix.Web.WebView;
using Windows.UI.Xaml.Controls;

namespace ApplicationFramework.Controls
{
    public class ExtendedAsyncWebView : AsyncWebView
    {
        public ExtendedAsyncWebView()
        {
        }

        public ExtendedAsyncWebView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override bool OnNavigationStarting(WebViewNavigationStartingEventArgs args)
        {
            if (args.Uri.AbsoluteUri.Contains("?external=telmevan.corporate"))
            {
                // Everything from the marker onward is cut off, including later query parameters,
                // e.g. a URI ending in /page?external=telmevan.corporate&a=1 is opened as ending
                // in /page.
                var urlIndex = args.Uri.AbsoluteUri.IndexOf("?external=telmevan.corporate");
                var originalUri = new Uri(args.Uri.AbsoluteUri.Substring(0, urlIndex), UriKind.Absolute);
                args.Cancel = true;

                // The activity is started on the dispatcher instead of inside the navigation
                // callback.
                this.GetDispatcherBatchedScheduler().ScheduleTask(async (ct, scheduler) =>
                {
                    var androidUri = Android.Net.Uri.Parse(originalUri.AbsoluteUri);
                    var viewIntent = new Intent(Intent.ActionView, androidUri);
                    ContextHelper.Current.StartActivity(viewIntent);
                });

                return false;
            }
            
            return base.OnNavigationStarting(args);
        }
    }
}
