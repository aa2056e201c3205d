/*
 * Ties a subscription to an observable to a FrameworkElement's loaded state, so the source is
 * subscribed only while the element is loaded. Notifications are materialized so that errors and
 * completions pass through the loaded/unloaded switching as plain values, then are turned back
 * into real notifications for the caller's observer. The starting state is either assumed from the
 * options or detected from whether the element has an Android view parent.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Windows.UI.Xaml;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;
using Uno;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class ObservableExtensions
	{
		/// <summary>
		/// A missing onCompleted is replaced by Actions.Null so that Observer.Create always gets a
		/// completion callback.
		/// </summary>
		public static IDisposable SubscribeToElement<T>(
			this IObservable<T> source,
			FrameworkElement element,
			Action<T> onNext,
			Action<Exception> onError,
			Action onCompleted = null,
			SubscribeToElementOptions options = SubscribeToElementOptions.Default)
			=> source.SubscribeToElement(
				element,
				Observer.Create(onNext, onError, onCompleted ?? Actions.Null),
				options
			);

		public static IDisposable SubscribeToElement<T>(
			this IObservable<T> source,
			FrameworkElement element,
			IObserver<T> observer,
			SubscribeToElementOptions options = SubscribeToElementOptions.Default)
		{
			var mustStartLoaded = options.HasFlag(SubscribeToElementOptions.StartLoaded);
			var mustResubscribeOnLoadEvenIfStreamCompleted = options.HasFlag(SubscribeToElementOptions.ResubscribeOnLoadEvenIfCompleted);
			var mustDetectInitialState = options.HasFlag(SubscribeToElementOptions.DetectIsLoaded);

			// We subscribe to loaded/unloaded events in order to know from which state we are starting.
			var observable = GetIsLoadedObservable(element, mustStartLoaded, mustDetectInitialState)
				.DistinctUntilChanged()
				.SelectManyDisposePrevious(loaded => loaded
					? source.Materialize()
					: Observable.Empty<Notification<T>>(Scheduler.Immediate));
			// Without ResubscribeOnLoadEvenIfCompleted, the whole subscription ends once the
			// source errors or completes. Otherwise a completion of the source is ignored.
			if (mustResubscribeOnLoadEvenIfStreamCompleted)
			{
				// Dropping completions keeps the outer stream alive, so a later Loaded event
				// subscribes the source again.
				observable = observable
					.Where(n => n.Kind != NotificationKind.OnCompleted);
			}

			// Dematerialize turns an OnError or OnCompleted notification back into a real
			// termination of the observer.
			return observable.Dematerialize().Subscribe(observer);
		}

		private static IObservable<bool> GetIsLoadedObservable(
			FrameworkElement element,
			bool mustStartLoaded,
			bool detectIsLoaded)
		{
			// The element is cast to an Android view only to read its native Parent.
			var viewParent = ((Android.Views.View)element).Parent;

			// With DetectIsLoaded, a non-null native parent counts as loaded; otherwise
			// StartLoaded picks the initial value, which ObserveIsLoaded emits before any event.
			var isLoadedObservable = element.ObserveIsLoaded(detectIsLoaded ? (viewParent != null) : mustStartLoaded);
			return isLoadedObservable;
		}
	}
}
