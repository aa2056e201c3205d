/*
 * Turns a WebView's three navigation events into observables that yield only the event arguments.
 * Each subscription adds its own handler and removes it on disposal, and the given scheduler runs
 * those add and remove calls, so a dispatcher scheduler keeps them on the view's thread.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive;

namespace Fenmerix.Web.WebView
{
	public static class WebViewExtensions
	{
		/// <summary>
		/// Nothing is attached until an observer subscribes; calling this method alone adds no
		/// handler.
		/// </summary>
		public static IObservable<WebViewNavigationStartingEventArgs> ObserveNavigationStarting(this Windows.UI.Xaml.Controls.WebView webView, IScheduler dispatcherScheduler)
		{
			return Observable.FromEventPattern<TypedEventHandler<Windows.UI.Xaml.Controls.WebView, WebViewNavigationStartingEventArgs>, WebViewNavigationStartingEventArgs>(
					(h) => webView.NavigationStarting += h,
					(h) => webView.NavigationStarting -= h,
					dispatcherScheduler
				)
					.Select(ep => ep.EventArgs);
		}

		/// <summary>
		/// Completed args include IsSuccess, so subscribers may see failed navigations here too.
		/// </summary>
		public static IObservable<WebViewNavigationCompletedEventArgs> ObserveNavigationCompleted(this Windows.UI.Xaml.Controls.WebView webView, IScheduler dispatcherScheduler)
		{
			return Observable.FromEventPattern<TypedEventHandler<Windows.UI.Xaml.Controls.WebView, WebViewNavigationCompletedEventArgs>, WebViewNavigationCompletedEventArgs>(
					(h) => webView.NavigationCompleted += h,
					(h) => webView.NavigationCompleted -= h,
					dispatcherScheduler
				)
					.Select(ep => ep.EventArgs);
		}

		public static IObservable<WebViewNavigationFailedEventArgs> ObserveNavigationFailed(this Windows.UI.Xaml.Controls.WebView webView, IScheduler dispatcherScheduler)
		{
			// NavigationFailed has its own delegate type rather than TypedEventHandler, so the
			// handler type argument differs from the two methods above.
			return Observable.FromEventPattern<WebViewNavigationFailedEventHandler, WebViewNavigationFailedEventArgs>(
					(h) => webView.NavigationFailed += h,
					(h) => webView.NavigationFailed -= h,
					dispatcherScheduler
				)
					.Select(ep => ep.EventArgs);
		}
	}
}
