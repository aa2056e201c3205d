/*
 * Attached properties that connect an `IActiveCommand` to an element through four independent
 * slots, each pairing a proxy property with a parameter property. `UpdateCommand` fills slot 1,
 * and `UpdateCommandInternal` does the work for any slot. It disposes the slot's old proxy, then
 * either clears the slot or stores a new proxy. It can also bind the slot's parameter property to
 * a named property of the element. A change to a parameter property reaches the same slot's proxy
 * through the matching change callback.
 */
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using System;
using Uno.Extensions;
using Windows.UI.Xaml;
using Uno.UI.Controls;
using System.Windows.Input;
using Android.Views;
using Java.Interop;

namespace velneNex.Fenmerix.Views.Behaviors
{
	[Bindable]
	public static class ActiveCommandBehaviors
	{
		//Parameter 1
		public static readonly DependencyProperty ActiveCommandParameterProperty =
			DependencyProperty.RegisterAttached(
				"ActiveCommandParameter",
				typeof(Object),
				typeof(ActiveCommandBehaviors),
				new PropertyMetadata(null, OnActiveCommandParameterChanged));

		//Parameter 2
		public static readonly DependencyProperty ActiveCommandParameterProperty2 =
			DependencyProperty.RegisterAttached(
				"ActiveCommandParameter2",
				typeof(Object),
				typeof(ActiveCommandBehaviors),
				new PropertyMetadata(null, OnActiveCommandParameterChanged2));

		//Parameter 3
		public static readonly DependencyProperty ActiveCommandParameterProperty3 =
			DependencyProperty.RegisterAttached(
				"ActiveCommandParameter3",
				typeof(Object),
				typeof(ActiveCommandBehaviors),
				new PropertyMetadata(null, OnActiveCommandParameterChanged3));

		//Parameter 4
		public static readonly DependencyProperty ActiveCommandParameterProperty4 =
			DependencyProperty.RegisterAttached(
				"ActiveCommandParameter4",
				typeof(Object),
				typeof(ActiveCommandBehaviors),
				new PropertyMetadata(null, OnActiveCommandParameterChanged4));

		/// <summary>
		/// If the slot has no proxy yet, the null-conditional call skips the update.
		/// </summary>
		private static void OnActiveCommandParameterChanged(DependencyObject obj,
			DependencyPropertyChangedEventArgs args) =>
			GetActiveCommandProxy(obj, ActiveCommandProxyProperty)?
				.UpdateParameter(args.NewValue);

		private static void OnActiveCommandParameterChanged2(DependencyObject obj,
			DependencyPropertyChangedEventArgs args) =>
			GetActiveCommandProxy(obj, ActiveCommandProxyProperty2)?
				.UpdateParameter(args.NewValue);

		private static void OnActiveCommandParameterChanged3(DependencyObject obj,
			DependencyPropertyChangedEventArgs args) =>
			GetActiveCommandProxy(obj, ActiveCommandProxyProperty3)?
				.UpdateParameter(args.NewValue);

		private static void OnActiveCommandParameterChanged4(DependencyObject obj,
			DependencyPropertyChangedEventArgs args) =>
			GetActiveCommandProxy(obj, ActiveCommandProxyProperty4)?
				.UpdateParameter(args.NewValue);

		/// <summary>
		/// Holds slot 1's proxy on the element; `UpdateCommandInternal` replaces it each time a
		/// command is set.
		/// </summary>
		public static readonly DependencyProperty ActiveCommandProxyProperty =
			DependencyProperty.RegisterAttached(
				"ActiveCommandProxy",
				typeof(ActiveCommandProxy),
				typeof(ActiveCommandBehaviors),
				new PropertyMetadata(null));

		//Backup proxy if we need it to hook an action and a toggle command
		public static readonly DependencyProperty ActiveCommandProxyProperty2 =
			DependencyProperty.RegisterAttached(
				"ActiveCommandProxy2",
				typeof(ActiveCommandProxy),
				typeof(ActiveCommandBehaviors),
				new PropertyMetadata(null));

		/// <summary>
		/// Slots 3 and 4 work like slot 2, each with its own parameter property.
		/// </summary>
		public static readonly DependencyProperty ActiveCommandProxyProperty3 =
			DependencyProperty.RegisterAttached(
				"ActiveCommandProxy3",
				typeof(ActiveCommandProxy),
				typeof(ActiveCommandBehaviors),
				new PropertyMetadata(null));

		public static readonly DependencyProperty ActiveCommandProxyProperty4 =
			DependencyProperty.RegisterAttached(
				"ActiveCommandProxy4",
				typeof(ActiveCommandProxy),
				typeof(ActiveCommandBehaviors),
				new PropertyMetadata(null));

		/// <summary>
		/// Returns null when no proxy has been stored for that property.
		/// </summary>
		internal static ActiveCommandProxy GetActiveCommandProxy(DependencyObject obj, DependencyProperty dp) =>
			(ActiveCommandProxy)obj.GetValue(dp);

		internal static void SetActiveCommandProxy(DependencyObject obj, ActiveCommandProxy value, DependencyProperty dp) =>
			obj.SetValue(dp, value);

		/// <summary>
		/// Reaches slot 1 only; other slots need `UpdateCommandInternal` with their own property
		/// pair.
		/// </summary>
		public static void UpdateCommand<TElement>(
			TElement element,
			IActiveCommand activeCommand,
			Action<TElement, ICommand> setCommand,
			Object commandParameter = null,
			String commandParameterPropertyName = null,
			IActiveCommandHost activeCommandHost = null)
		where TElement : FrameworkElement =>
			UpdateCommandInternal<TElement>(element, activeCommand, setCommand, commandParameter, commandParameterPropertyName, ActiveCommandProxyProperty, ActiveCommandParameterProperty, activeCommandHost);

		internal static void UpdateCommandInternal<TElement>(
			TElement element,
			IActiveCommand activeCommand,
			Action<TElement, ICommand> setCommand,
			Object commandParameter,
			String commandParameterPropertyName,
			DependencyProperty proxyProperty,
			DependencyProperty parameterProperty,
			IActiveCommandHost activeCommandHost = null)
			where TElement : FrameworkElement
		{
			// The old proxy is disposed first, so the previous command's wiring does not stay
			// active after it is replaced or cleared.
			GetActiveCommandProxy(element, proxyProperty)?.Dispose();

			// A null command leaves the slot empty and clears the element's command through
			// `setCommand`.
			if (activeCommand == null)
			{
				SetActiveCommandProxy(element, null, proxyProperty);
				setCommand(element, null);
				return;
			}

			// An explicit host wins; otherwise the element serves as host if it implements
			// `IActiveCommandHost`, else the host is null.
			IActiveCommandHost host = activeCommandHost ?? (element as IActiveCommandHost);

			// The proxy's callback reaches the element through a weak reference, so the proxy
			// stored on the element keeps no strong reference back to it.
			var wr = new System.WeakReference<TElement>(element);
			SetActiveCommandProxy(element,
				new ActiveCommandProxy(
					element.GetDispatcherScheduler().NoRequeue(),
					activeCommand,
					commandParameter,
					host,
					c => setCommand(wr?.GetTarget(), c)),
				proxyProperty);


			// The binding is set after the proxy is stored, so the first value it pushes already
			// finds a proxy in the change callback.
			if (commandParameterPropertyName.HasValue())
			{
				element.SetBinding(parameterProperty,
					new Windows.UI.Xaml.Data.Binding()
					{
						Source = element,
						Path = new PropertyPath(commandParameterPropertyName)
					});
			}
		}
	}
}
