/*
 * Turns WebView navigation events into observables that yield only the event arguments.
 * Subscribing adds a handler and disposing removes it, and the given scheduler runs both steps.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Extensions;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class WebViewExtensions
	{
		/// <summary>
		/// Emits once per navigation start. The sender is dropped, so callers that need the WebView
		/// must keep their own reference.
		/// </summary>
		public static IObservable<WebViewNavigationStartingEventArgs> ObserveNavigationStarting(this WebView webView, IScheduler dispatcherScheduler)
			=> Observable
				.FromEventPattern<TypedEventHandler<WebView, WebViewNavigationStartingEventArgs>, WebViewNavigationStartingEventArgs>(
					h => webView.NavigationStarting += h,
					h => webView.NavigationStarting -= h,
					dispatcherScheduler)
				.Select(ep => ep.EventArgs);

		/// <summary>
		/// Events raised before subscribing are not replayed, so subscribe before starting a
		/// navigation.
		/// </summary>
		public static IObservable<WebViewNavigationCompletedEventArgs> ObserveNavigationCompleted(this WebView webView, IScheduler dispatcherScheduler)
			=> Observable
				.FromEventPattern<TypedEventHandler<WebView, WebViewNavigationCompletedEventArgs>, WebViewNavigationCompletedEventArgs>(
					h => webView.NavigationCompleted += h,
					h => webView.NavigationCompleted -= h,
					dispatcherScheduler)
				.Select(ep => ep.EventArgs);

		/// <summary>
		/// NavigationFailed has its own delegate type, so the first type argument differs from the
		/// other two methods.
		/// </summary>
		public static IObservable<WebViewNavigationFailedEventArgs> ObserveNavigationFailed(this WebView webView, IScheduler dispatcherScheduler)
			=> Observable
				.FromEventPattern<WebViewNavigationFailedEventHandler, WebViewNavigationFailedEventArgs>(
					h => webView.NavigationFailed += h,
					h => webView.NavigationFailed -= h,
					dispatcherScheduler)
				.Select(ep => ep.EventArgs);
	}
}
