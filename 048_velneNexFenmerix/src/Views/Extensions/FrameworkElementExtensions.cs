#nullable enable

using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using Uno.Extensions;
using Uno.Logging;
using Android.Views;
using CommonServiceLocator;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.UI;
using Uno.UI.Controls;
using Windows.UI.Xaml.Media;
using Window = Windows.UI.Xaml.Window;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class FrameworkElementExtensions
	{
		/// <summary>
		/// Flags: DispatcherOnly is zero, so it means neither immediate flag is set. Default equals
		/// ImmediateSubscribe, so HasFlag(Default) tests only the ImmediateSubscribe bit.
		/// </summary>
		[Flags]
		public enum UiEventSubscriptionsOptions
		{
			DispatcherOnly = 0,
			ImmediateSubscribe = 1,
			Default = ImmediateSubscribe,
			ImmediateUnsubscribe = 1 << 1,
		}

		// By default, we must be immediately subscribed to the event from within the UI thread
		// because we can be sure that the registration/unregistration of various hierarchies
		// will be done that way. Otherwise, we may miss many events and then incorrectly compute
		// some aggregated properties such as IsLoaded.

		public static IObservable<EventPattern<TArgs>> FromEventPattern<THandler, TArgs>(
			Action<THandler> addHandler,
			Action<THandler> removeHandler,
			object e, UiEventSubscriptionsOptions options
		)
		{
			// HasFlag(Default) is true whenever the ImmediateSubscribe bit is set, whatever else
			// is combined with it.
			bool subscribeImmediately = options.HasFlag(UiEventSubscriptionsOptions.Default);
			bool unsubscribeImmediately = options.HasFlag(UiEventSubscriptionsOptions.ImmediateUnsubscribe);

			// Both immediate: add and remove run on the calling thread, with nothing marshalled to
			// the dispatcher.
			if (subscribeImmediately && unsubscribeImmediately)
			{
				return Observable.FromEventPattern<THandler, TArgs>(
					addHandler,
					removeHandler,
					Scheduler.Immediate
				);
			}

			// Only the side that is not immediate is marshalled onto the UI dispatcher; the other
			// runs in the current call stack.
			var dispatcher = CoreDispatcherScheduler.MainNormal;
			if (subscribeImmediately)
			{
				// Subscribing here runs synchronously so no Loaded/Unloaded raised right after is
				// missed; removal is deferred to the UI thread.
				return Observable.FromEventPattern<THandler, TArgs>(
					addHandler,
					removeHandler: h => Scheduler.Schedule(dispatcher, () => removeHandler(h)),
					Scheduler.Immediate
				);
			}

			if (unsubscribeImmediately)
			{
				// Adding the handler is deferred to the UI thread, so events raised before that
				// scheduled add runs are not seen.
				return Observable.FromEventPattern<THandler, TArgs>(
					addHandler: h => Scheduler.Schedule(dispatcher, () => addHandler(h)),
					removeHandler,
					Scheduler.Immediate
				);
			}
			else
			{
				// DispatcherOnly: the dispatcher scheduler is passed to Rx, so handler add and
				// remove both run on it.
				return Observable.FromEventPattern<THandler, TArgs>(
					addHandler,
					removeHandler,
					dispatcher
				);
			}
		}

		public static IObservable<EventPattern<RoutedEventArgs>> ObserveLoaded(
			this FrameworkElement element,
			UiEventSubscriptionsOptions options = UiEventSubscriptionsOptions.Default)
			=> FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
				h => element.Loaded += h,
				h => element.Loaded -= h,
				element, options
			);

		public static IObservable<EventPattern<RoutedEventArgs>> ObserveUnloaded(
			this FrameworkElement element,
			UiEventSubscriptionsOptions options = UiEventSubscriptionsOptions.Default)
			=> FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
				h => element.Unloaded += h,
				h => element.Unloaded -= h,
				element, options
			);

		public static IObservable<EventPattern<object>> ObserveLayoutUpdated(
			this FrameworkElement element,
			UiEventSubscriptionsOptions options = UiEventSubscriptionsOptions.Default)
			=> FromEventPattern<EventHandler<object>, object>(
				h => element.LayoutUpdated += h,
				h => element.LayoutUpdated -= h,
				element, options
			);

		/// <summary>
		/// Completes on the first Unloaded; a later Loaded is not observed by this stream.
		/// </summary>
		public static IObservable<EventPattern<RoutedEventArgs>> ObserveLoadedUntilUnloaded(this FrameworkElement element)
			=> ObserveLoaded(element)
				.TakeUntil(ObserveUnloaded(element));

		/// <summary>
		/// Errors are logged instead of rethrown, so a failing action ends the subscription
		/// quietly.
		/// </summary>
		public static IDisposable ObserveLoadedUntilUnloaded(this FrameworkElement element, Action action)
			=> element
				.ObserveLoadedUntilUnloaded()
				.Subscribe(
					_ => action(),
					ex => element.Log().Error(nameof(ObserveLoadedUntilUnloaded), ex));

		/// <summary>
		/// No deduplication: repeated Loaded events each emit true. With a null initialValue
		/// nothing is emitted until the first event.
		/// </summary>
		public static IObservable<bool> ObserveIsLoaded(this FrameworkElement element, bool? initialValue = null)
		{
			var isLoaded = Observable.Merge(
				element
					.ObserveLoaded()
					.Select(_ => true),
				element
					.ObserveUnloaded()
					.Select(_ => false)
			);

			if (initialValue.HasValue)
			{
				isLoaded = isLoaded.StartWith(initialValue.Value);
			}

			return isLoaded;
		}

		/// <summary>
		/// The parameter is ignored; the root is always the current window content, which may be
		/// null.
		/// </summary>
		private static UIElement? FindVisualRoot(DependencyObject obj)
		{
			return Window.Current.Content;
		}

		/// <summary>
		/// Detect walks the parent chain up to the window content; the Assume modes skip the walk
		/// and answer without looking at the tree.
		/// </summary>
		private static bool IsLoaded(this FrameworkElement element, IsLoadedEvaluationMode mode)
		{
			switch (mode)
			{
				case IsLoadedEvaluationMode.AssumeLoaded:
					return true;
				case IsLoadedEvaluationMode.AssumeUnloaded:
					return false;
				case IsLoadedEvaluationMode.Detect:
					var visualRoot = FindVisualRoot(element);
					// A null root means not loaded, whatever the element's parents are.
					var isLoaded = visualRoot is not null && element
						.GetParentHierarchy(true) // Parent wins (even without visual parent) as visual is only available once the layout pass has been fully calculated
						.Any(parent => ReferenceEquals(parent, visualRoot));

					// The debug text walks the parent hierarchy again, so it is built only when
					// debug logging is enabled.
					if (element.Log().IsEnabled(LogLevel.Debug))
					{
						var rootInfo = visualRoot == null
							? "unable to find the visual root of its window"
							: isLoaded
								? "window root: " + visualRoot.GetDebugIdentifier()
								: "top parent: " + element.GetParentHierarchy(false).LastOrDefault().GetDebugIdentifier()
								+ ", window root: " + visualRoot.GetDebugIdentifier();

						element.Log().Debug($"IsLoaded detection result: {element.GetDebugIdentifier()} {(isLoaded ? "IS" : "is NOT")} loaded. ({rootInfo})");
					}
					return isLoaded;
				default:
					throw new ArgumentOutOfRangeException(nameof(mode));
			}
		}

		public static IObservable<bool> GetAndObserveIsLoaded(this FrameworkElement element, IsLoadedEvaluationMode initialState = IsLoadedEvaluationMode.AssumeLoaded, UiEventSubscriptionsOptions options = UiEventSubscriptionsOptions.Default)
		{
			if (element == null)
			{
				throw new ArgumentNullException(nameof(element));
			}

			// There is a limitation with the IsLoaded detection (see more infos below):
			// For such, we should **really** subscribe to Loaded and Unloaded events **immediately** (i.e. within the current call stack).
			// If needed (given initial state), we also immediately publish the initial state!
			//
			// However, as we publish the result asynchronously on the UI thread (by default),
			// we may end up with races conditions if the state change **just after** we did the detection.
			// Example:
			//   1/ We subscribe to Loaded and Unloaded events.
			//   2/ We did detect the **actual** state of the element: the element **IS** loaded.
			//   3/ Then the element unloaded
			//   4/ We publish the initial asynchronously on the UI thread.
			//   -> We end up with a bug: we notify that the element IS loaded while it's not.
			//
			// To mitigate that, we published the initial state on the same loaded/unload stream
			// used when we are subscribed to Loaded/Unloaded events. Then we ensure to do the publishing on the UI thread
			// (if requested).
			//
			// Note: There is still a possible bug if the element was unloaded just after we detect that it was loaded!
			//       This one can be mitigated as well, but not sure it's a real problem .. and the solution is complex and potentially costly!
			//
			// Finally, we have to protect against false events, i.e.
			//   1/ Loaded
			//   2/ Loaded
			//   3/ Unloaded
			//   4/ Loaded
			//   5/ Unloaded
			// -> As a result, we should emit 'false, true, false', i.e. emit only if the state change.

			Func<IScheduler> subscriptionsScheduler;
			// Options actually passed to the Loaded/Unloaded subscriptions; they always carry
			// ImmediateSubscribe.
			UiEventSubscriptionsOptions ensureOptions;
			if (options.HasFlag(UiEventSubscriptionsOptions.Default))
			{
				subscriptionsScheduler = () => Scheduler.Immediate;
				ensureOptions = options;
			}
			else
			{
				// The detection will be done asynchronously on the UI thread! It will be too late to detect changes synchronously.
				// => We should also subscribe on the UI thread.

				// Note: Uno's 'Dispatcher' does not have the notion of Priority. So eventually we use the one that can be synchronized with the DispatcherSchedulerPriority.
				subscriptionsScheduler = () => CoreDispatcherScheduler.MainNormal;
				// Event handlers are still added immediately once the scheduled subscription runs,
				// so they are attached before the initial detection on that same dispatcher pass.
				ensureOptions = options | UiEventSubscriptionsOptions.Default;
			}

			var loaded = element.ObserveLoaded(ensureOptions).Select(_ => true);
			var unloaded = element.ObserveUnloaded(ensureOptions).Select(_ => false);
			// The initial value comes from a deferred factory, so detection runs at subscription
			// time and after the handlers are attached. DistinctUntilChanged turns Loaded, Loaded,
			// Unloaded into true, false.
			var observable = Observable
				.Merge(loaded, unloaded, Scheduler.Immediate)
				.StartWith(() => element.IsLoaded(initialState), Scheduler.Immediate)
				.DistinctUntilChanged()
				.SubscribeOn(subscriptionsScheduler());

			if (element.Log().IsEnabled(LogLevel.Debug))
			{
				observable = observable.LogDebug(element.Log(), element.GetDebugIdentifier());
			}

			return observable;
		}

		public static IObservable<EventPattern<SizeChangedEventArgs>> ObserveSizeChanged(
			this FrameworkElement element,
			UiEventSubscriptionsOptions options = UiEventSubscriptionsOptions.Default)
			=> FromEventPattern<SizeChangedEventHandler, SizeChangedEventArgs>(
				h => element.SizeChanged += h,
				h => element.SizeChanged -= h,
				element,
				options
			);

		/// <summary>
		/// Emits the current ActualWidth and ActualHeight first, then each NewSize from
		/// SizeChanged.
		/// </summary>
		public static IObservable<Size> GetAndObserveActualSize(
			this FrameworkElement element,
			UiEventSubscriptionsOptions options = UiEventSubscriptionsOptions.Default)
		{
			// Default is immediate subscribe!
			IScheduler subscriptionsScheduler = options.HasFlag(UiEventSubscriptionsOptions.Default)
				? Scheduler.Immediate
				: CoreDispatcherScheduler.MainNormal;

			// SizeChanged is always subscribed immediately; only the initial size is read on the
			// chosen scheduler.
			return element.ObserveSizeChanged(options | UiEventSubscriptionsOptions.Default)
				.Select(args => args.EventArgs.NewSize)
				.StartWith(
					() => new Size(element.ActualWidth, element.ActualHeight),
					subscriptionsScheduler
				);
		}

		/// <summary>
		/// Uses the nearest parent whose DataContext provides a locator. Returns null when none is
		/// found unless the fallback is requested.
		/// </summary>
		public static IServiceLocator? FindServiceLocator(this IViewParent source, bool fallbackToGlobalServiceLocator = false)
		{
			var dataContext = source
				.FindFirstParent<FrameworkElement>(f => f.DataContext is IServiceLocatorProvider)
				.SelectOrDefault(
					f => f.DataContext as IServiceLocatorProvider
				);

			if (dataContext is null)
			{
				return fallbackToGlobalServiceLocator
					? ServiceLocator.Current
					: null;
			}

			return dataContext.ServiceLocator;
		}

		public static VisualStateGroup? FindVisualStateGroup(this FrameworkElement element, string groupName, bool autoSeekFirstChild = true)
		{
			// The first child is tried only when the element itself has no matching group, and
			// only child index 0 is checked.
			var result = element.FindVisualStateGroupCore(groupName);

			// Sometimes the element is a kind of dependency object, and the FrameworkElement is the direct child.
			if (result is null && autoSeekFirstChild && VisualTreeHelper.GetChildrenCount(element) > 0)
			{
				if (VisualTreeHelper.GetChild(element, 0) is FrameworkElement firstChild)
				{
					result = firstChild.FindVisualStateGroupCore(groupName);
				}
			}

			return result;
		}

		/// <summary>
		/// Only the group on the element itself is searched for the state; the first child is tried
		/// only when that yields nothing.
		/// </summary>
		public static VisualState? FindVisualState(this FrameworkElement element, string groupName, string stateName, bool autoSeekFirstChild = true)
		{
			var result = element.FindVisualStateGroupCore(groupName)?.FindState(stateName);

			// Sometimes the element is a kind of dependency object, and the FrameworkElement is the direct child.

			if (result is null && autoSeekFirstChild && VisualTreeHelper.GetChildrenCount(element) > 0)
			{
				if (VisualTreeHelper.GetChild(element, 0) is FrameworkElement firstChild)
				{
					result = firstChild.FindVisualStateGroupCore(groupName)?.FindState(stateName);
				}
			}

			return result;
		}

		/// <summary>
		/// SingleOrDefault throws when two groups share the name; null is returned when there are
		/// no groups or no match.
		/// </summary>
		private static VisualStateGroup? FindVisualStateGroupCore(this FrameworkElement element, string groupName)
		{
			var groups = VisualStateManager.GetVisualStateGroups(element);
			if (groups is null)
				return null;

			return groups
				.Cast<VisualStateGroup>()
				.SingleOrDefault(g => g.Name == groupName);
		}
	}
}
