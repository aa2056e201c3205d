using System;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Extensions to Feeds
	/// </summary>
	public static partial class FeedExtensions
	{
		#region Conversions from/to other rx structures

		/// <summary>
		/// Returns an awaitable that settles on the feed's first notification that is neither
		/// transient nor initial; cancelling the token cancels the await.
		/// </summary>
		public static AwaitableFeedValue<T> ToTask<T>(this Feed<T> feed, CancellationToken ct) => new AwaitableFeedValue<T>(feed, ct);

		public sealed partial class AwaitableFeedValue<T> : INotifyCompletion, IDisposable
		{
			/// <summary>
			/// Completed at most once; every path uses TrySet so a late notification, error or
			/// cancel after the first settle is ignored.
			/// </summary>
			private readonly TaskCompletionSource<(Option<T> value, Exception? error)> _tcs = new TaskCompletionSource<(Option<T>, Exception?)>();
			private readonly System.Reactive.Disposables.SingleAssignmentDisposable _disposable = new System.Reactive.Disposables.SingleAssignmentDisposable();
			private readonly System.Threading.CancellationTokenRegistration _ctRegistration;

			public async Task<T> GetAsync(T defaultValue = default!)
			{
				var value = (await _tcs.Task).value;
				// A null option (the completed-without-value case sets default) maps to the
				// caller's default, as does None.
				return value is null ? defaultValue : value.SomeOrDefault(defaultValue);
			}

			internal AwaitableFeedValue(IFeed<T> feed, CancellationToken ct)
			{
				if (ct.CanBeCanceled)
				{
					// Registered before subscribing so a token already cancelled settles as
					// cancelled even if the feed would push synchronously.
					_ctRegistration = ct.Register(OnCancel);
				}

				_disposable.Disposable = feed
					.GetAndObserveNotifications()
					.Subscribe(OnNext, OnError, OnCompleted);
			}

			private void OnNext(IFeedNotification<T> notif)
			{
				// Transient and initial notifications are skipped: only a settled value or error
				// completes the awaitable.
				if (notif.Status.HasFlag(FeedNotificationStatus._Transient) || notif.Status.HasFlag(FeedNotificationStatus._Initial))
				{
					return;
				}

				// With neither Some nor None the notification carries only an error, so it is
				// surfaced as an exception; otherwise data wins and any error rides along in the
				// tuple.
				if (!notif.Status.HasFlag(FeedNotificationStatus._SomeOrNone))
				{
					_tcs.TrySetException(notif.Error!);
				}
				else
				{
					_tcs.TrySetResult((notif.Data, notif.Error));
				}

				// Stops observing the feed as soon as the first settled notification has been
				// handled.
				Dispose();
			}

			private void OnCancel()
			{
				_tcs.TrySetCanceled();
				Dispose();
			}

			private void OnError(Exception ex)
			{
				_tcs.TrySetException(ex);
				Dispose();
			}

			private void OnCompleted()
			{
				// Completion without a settled value yields default, which GetAsync and GetResult
				// turn into the default value.
				_tcs.TrySetResult(default);
				Dispose();
			}

#pragma warning disable 1998
			#region Awaitable implementation
			[EditorBrowsable(EditorBrowsableState.Never)]
			public bool IsCompleted => _tcs.Task.IsCompleted;

			[EditorBrowsable(EditorBrowsableState.Never)]
			public T GetResult() => (T)(_tcs.Task.GetAwaiter().GetResult().value ?? (Option<T>)default(T)!);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public void OnCompleted(Action continuation) => _tcs.Task.GetAwaiter().OnCompleted(continuation);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public AwaitableFeedValue<T> GetAwaiter() => this;

			public static implicit operator Task<T>(AwaitableFeedValue<T> v) => v.GetAsync();
			#endregion
#pragma warning restore 1998

			public void Dispose()
			{
				_ctRegistration.Dispose();
				_disposable.Dispose();
			}
		}

		[Flags]
		public enum FeedToObservableOptions
		{
			Default = EmptyIsNone,
			PropagateErrors = 2,
			EmptyIsNone = 4,

			/// <summary>
			/// If this flag is set to the disabled, propagated notification will present both the latest authoritative value (if any) and the latest transient value (if any).
			/// If this flag is set to enabled, propagated notification will present only the latest authoritative value of the feed (if any).
			/// </summary>
			OnlyAuthoritatives = 8
		}

		#region To Observable
		/// <summary>
		/// Observed a feed as an Rx Observable.
		/// </summary>
		/// <param name="errorHandler">The error handler if you did not chose to propagate errors as part of the observable</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IObservable<T> ToObservable<T>(
			this Feed<T> feed,
			FeedToObservableOptions options = FeedToObservableOptions.Default,
			Action<Exception>? errorHandler = null)
		{
			var notifications = feed.GetAndObserveNotifications();
			if (options.HasFlag(FeedToObservableOptions.OnlyAuthoritatives))
			{
				// Filtering happens before the Select so error handling and default values only
				// see authoritative notifications.
				notifications = notifications.Where(notif => notif.IsAuthoritative()); // filter notifications before propagating tracker
			}

			// Without propagation or a handler, feed errors would otherwise vanish silently;
			// logged once per conversion.
			if (!options.HasFlag(FeedToObservableOptions.PropagateErrors)
				&& errorHandler is null)
			{
				feed.Log().LogCritical($"Feed '{feed.Name}' was converted to an observable sequence, but there is no error handler." +
					$"You have to handle errors of the feed, either by enabling propagation to the observable (cf. {nameof(FeedToObservableOptions)}.{nameof(FeedToObservableOptions.PropagateErrors)}) " +
					$"or by providing an {nameof(errorHandler)}.");
			}

			return notifications
				.Select(notif =>
				{
					if (notif.Error != null)
					{
						// We always send to errorCallBack, even if we propagate the error since in case of use aggregator,
						// errors are timeshifted so we cannot be sure that the final observable will manage them properly.
						errorHandler?.Invoke(notif.Error);

						if (options.HasFlag(FeedToObservableOptions.PropagateErrors))
						{
							return Notification.CreateOnError<T>(notif.Error);
						}
						else if (errorHandler == null)
						{
							feed.Log().Error($"Feed '{feed.Name}' produced an error, "
								+ $"but it is consumed as Observable without error propagation and no error handler was provided.",
								notif.Error);
						}
					}

					if (notif.Data != null)
					{
						return Notification.CreateOnNext(notif.Data.SomeOrDefault());
					}
					else if (options.HasFlag(FeedToObservableOptions.Default))
					{
						return Notification.CreateOnNext(default(T)!);
					}

					// Null notifications are removed by Trim, so nothing is emitted for this
					// notification.
					return null;
				})
				.Trim()
				.Dematerialize()
				.DistinctUntilChanged();
		}
		#endregion
		#endregion

		#region Misc
		public static bool TryRegisterRefresh(this IFeed feed, Feed<Unit> signal)
		{
			var result = false;
			// Walks up parents but stops at each refreshable feed, so only the nearest refreshable
			// ancestors get the signal; Distinct avoids registering a shared ancestor twice.
			foreach (var refreshable in feed.Flatten(f => f is IRefreshableFeed ? Enumerable.Empty<IFeed>() : f.Parents).OfType<IRefreshableFeed>().Distinct())
			{
				var currentlyRegistered = refreshable.RegisterRefresh(signal);
				if (feed.Log().IsEnabled(LogLevel.Debug))
				{
					feed.Log().Debug($"Registering Refresh {signal.Name} for {refreshable.Name} (r:{currentlyRegistered})");
				}
				// True if at least one source accepted the registration; false when none was
				// found.
				result |= currentlyRegistered;
			}

			return result;
		}
		#endregion
	}
}
