/*
 * Turns an observable of optional values into feed notifications. Each Option<T> from the source
 * is wrapped by Notification.Create, and TryStartWith puts an initial notification ahead of them
 * on the base scheduler.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Extensions;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// An implementation of the <see cref="Feed{T}"/> abstract class which wraps an observable.
	/// </summary>
	internal sealed class ObservableToFeedAdapter<T> : velneNex.Fenmerix.Patterns.Feeds.Sources.SourceFeed<T>
	{
		/// <summary>
		/// Each value pushed here becomes one feed notification.
		/// </summary>
		private readonly IObservable<Option<T>> _source;

		internal ObservableToFeedAdapter(
			string name,
			IObservable<Option<T>> source,
			IScheduler scheduler,
			string fileName,
			int lineNumber
		)
			: base(name, scheduler, fileName, lineNumber)
		{
			_source = source;
		}

		/// <inheritdoc/>
		protected override IObservable<IFeedNotification<T>> BuildNotifications()

			=> _source
				.Select(value => Notification.Create(value))
				.TryStartWith(() => Notification.CreateInitial(), Scheduler);
	}
}
