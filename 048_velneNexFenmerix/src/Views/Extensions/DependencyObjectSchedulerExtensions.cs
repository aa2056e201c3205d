using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Extensions
{
	/// <summary>
	/// The scheduler that runs work on the dispatcher of a view element, and the values of its
	/// properties as observables.
	/// </summary>
	public static class DependencyObjectSchedulerExtensions
	{
		/// <summary>
		/// A scheduler on the dispatcher of the <paramref name="element"/>, at normal priority.
		/// </summary>
		public static IScheduler GetDispatcherScheduler(this DependencyObject element)
		{
			return new CoreDispatcherScheduler(element.Dispatcher, CoreDispatcherPriority.Normal);
		}

		/// <summary>
		/// The scheduler of the <paramref name="element"/>: the one of its dispatcher.
		/// </summary>
		public static IScheduler GetScheduler(this DependencyObject element)
		{
			return element.GetDispatcherScheduler();
		}

		/// <summary>
		/// The current value of the <paramref name="property"/>, then each new value; the callback is
		/// registered and removed on the <paramref name="dispatcher"/>.
		/// </summary>
		public static IObservable<T> GetAndObserveValue<T>(this DependencyObject element, DependencyProperty property, IScheduler dispatcher)
		{
			return Observable
				.Create<T>(observer =>
				{
					var token = element.RegisterPropertyChangedCallback(property, (sender, dp) => observer.OnNext((T)sender.GetValue(dp)));
					observer.OnNext((T)element.GetValue(property));

					return Disposable.Create(() => element.UnregisterPropertyChangedCallback(property, token));
				})
				.SubscribeOn(dispatcher);
		}
	}
}
