/*
 * Turns system BackRequested events into BackRequests. When the virtual button is enabled, it also
 * shows the window back button only while the context can go back.
 */
using System;
using System.Reactive.Linq;
using Uno.Logging;
using Uno.Extensions;
using Windows.UI.Core;
using velneNex.Fenmerix.Services.Input;
using Windows.UI.Xaml;
using Uno.UI.ViewManagement;

namespace velneNex.Fenmerix.Services.Input
{
	internal class HardwareBackButtonProvider : IBackButtonProvider
	{
		private readonly bool _canShowVirtualBackButton;

		public HardwareBackButtonProvider(bool canShowVirtualBackButton)
		{
			_canShowVirtualBackButton = canShowVirtualBackButton;
		}

		public IObservable<BackRequest> ObserveBackButtonPressed(BackButtonProviderContext context)
		{
			var manager = SystemNavigationManager.GetForCurrentView();
			var goBack = Observable
				.FromEventPattern<BackRequestedEventArgs>(h => manager.BackRequested += h, h => manager.BackRequested -= h, context.Dispatcher)
				.Select(args => new BackRequest(onBeginHandling: () => args.EventArgs.Handled = true));

			if (_canShowVirtualBackButton)
			{
				var canGoBack = context.GetAndObserveCanGoBack()
					.ObserveOn(context.Dispatcher) // The subscription to the window back button MUST be done on dispatcher thread!
					.Do(can => manager.AppViewBackButtonVisibility = can
						? AppViewBackButtonVisibility.Visible
						: AppViewBackButtonVisibility.Collapsed)
					.Finally(() => manager.AppViewBackButtonVisibility = AppViewBackButtonVisibility.Collapsed) // Do not leave a back button if for some reason we stop handling it
					.SubscribeOn(context.Dispatcher);

				// Using subscribes to canGoBack when the returned stream is subscribed and
				// disposes it on unsubscribe, which runs Finally and collapses the button.
				return
					Observable.Using<BackRequest, IDisposable>(
						() => canGoBack.Subscribe(_ => { }, e => this.Log().Error("Can go back subscription failed", e)),
						_ => goBack);
			}
			else
			{
				return goBack;
			}
		}
	}
}
