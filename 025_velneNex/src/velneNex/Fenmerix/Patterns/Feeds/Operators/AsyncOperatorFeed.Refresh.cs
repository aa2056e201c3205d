using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	partial class AsyncOperatorFeed<TSource, TResult> : IRefreshableFeed
	{
		/// <summary>
		/// Each notification of the signal from its first raise (data) on goes to the refresh
		/// subject, which every subscription combines with the source to run the strategy again.
		/// The initial one a signal starts with (a refresh command's is transient) is no refresh:
		/// it would stand as the latest refresh, and the feed's values would stay transient. Nor is
		/// one in error (a failed intent): its error is the signal's, and as an input of this feed
		/// it would stand as this feed's error. As for the other refreshable feeds, a registration
		/// is never removed: it ends when this feed is disposed.
		/// </summary>
		public bool RegisterRefresh(Feed<Unit> signal)
		{
			// An updated-by operator only keeps its overrides on its source's data: a refresh
			// reloads the source.
			if (_strategy.GetType().IsGenericType && _strategy.GetType().GetGenericTypeDefinition() == typeof(CollectionUpdatedByStrategy<>))
			{
				return _source.TryRegisterRefresh(signal);
			}

			var isAdded = false;
			Transactional.Update(ref _signals, signal, (signals, s) =>
			{
				isAdded = !signals.Contains(s);
				return isAdded ? signals.Add(s) : signals;
			});

			if (isAdded)
			{
				signal
					.GetAndObserveNotifications(this)
					.Where(notification => notification.Error == null)
					.SkipWhile(notification => notification.Data == null)
					.Subscribe(_refresh.OnNext)
					.DisposeWith(Subscriptions);
			}

			return isAdded;
		}
	}
}
