using System;
using System.Reactive;
using Android.Views;
using Uno.Extensions;
using JavaObjectExtensions = Uno.Extensions.JavaObjectExtensions;
using static velneNex.Fenmerix.Views.Extensions.FrameworkElementExtensions;

namespace velneNex.Fenmerix.Views.Extensions
{
	/// <summary>
	/// Android-only tap observation for native views.
	/// </summary>
	public static class ViewExtensions
	{
		/// <summary>
		/// Creates an observable which produces on each tap on the element.
		/// </summary>
		/// <param name="element">The view to observe pointer for.</param>
		/// <param name="options">The options defining how the subscription should behave.</param>
		/// <returns>An observable on pointer pressed events.</returns>
		public static IObservable<EventPattern<EventArgs>> ObserveTapped(this View element, UiEventSubscriptionsOptions options = UiEventSubscriptionsOptions.Default)
		{
			// Handlers are attached and detached only when the native instance is available, so a
			// disposed view does not throw; Click is used as the tap.
			return FromEventPattern<EventHandler, EventArgs>(h => element.RunIfNativeInstanceAvailable(v => v.Click += h), h => element.RunIfNativeInstanceAvailable(v => v.Click -= h), element, options);
		}
	}
}
