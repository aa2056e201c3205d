/*
 * Ties an IDisposable's lifetime to control states: a set trigger creates it, a clear trigger
 * disposes it, and both closures share one captured variable, so a clear before any set does
 * nothing.
 */
using System;
using Windows.UI.Xaml;

namespace Fenmerix.Web.WebView
{
	internal static class ControlStateManagerExtensions
	{
		public static void AddSubscription(this ControlStateManager manager, ControlState activatedStates, ControlState deactivatedStates, Func<IDisposable> subscriptionSelector)
		{
			IDisposable subscription = null;
			manager.AddSetTrigger(activatedStates, () => subscription = subscriptionSelector());
			manager.AddClearTrigger(deactivatedStates, () => subscription?.Dispose());
		}

		/// <summary>
		/// The same states both start and end the subscription.
		/// </summary>
		public static void AddSubscription(this ControlStateManager manager, ControlState states, Func<IDisposable> subscriptionSelector) => manager.AddSubscription(states, states, subscriptionSelector);

	}
}
