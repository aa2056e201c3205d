using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix
{
	/// <summary>
	/// A value that is computed asynchronously: each subscriber gets it once it is known, then the
	/// completion (or the error of its computation).
	/// </summary>
	public interface IAsyncValue<out T> : IObservable<T>
	{
	}

	public static class AsyncValue
	{
		private sealed class AsyncValueImpl<T> : IAsyncValue<T>
		{
			private readonly IObservable<T> _inner;

			public AsyncValueImpl(IObservable<T> inner)
			{
				_inner = inner;
			}

			public IDisposable Subscribe(IObserver<T> observer) => _inner.Subscribe(observer);
		}

		/// <summary>
		/// Runs the task for each subscriber, on the execution scheduler (the thread pool when none
		/// is given), and notifies its result on the notification scheduler (where it completes when
		/// none is given). Disposing the subscription cancels the task.
		/// </summary>
		public static IAsyncValue<T> FromTask<T>(Func<CancellationToken, Task<T>> taskFactory, IScheduler executionScheduler = null, IScheduler notificationScheduler = null)
		{
			var values = Observable.Create<T>(observer =>
			{
				var cancellation = new CancellationDisposable();
				var run = (executionScheduler ?? TaskPoolScheduler.Default).Schedule(async () =>
				{
					T value;
					try
					{
						value = await taskFactory(cancellation.Token);
					}
					catch (Exception error)
					{
						if (!cancellation.IsDisposed)
						{
							observer.OnError(error);
						}
						return;
					}

					if (!cancellation.IsDisposed)
					{
						observer.OnNext(value);
						observer.OnCompleted();
					}
				});

				return new CompositeDisposable(run, cancellation);
			});

			return new AsyncValueImpl<T>(notificationScheduler == null ? values : values.ObserveOn(notificationScheduler));
		}

		/// <summary>
		/// A value that completes without any value, on the given scheduler.
		/// </summary>
		public static IAsyncValue<T> Empty<T>(IScheduler scheduler)
			=> new AsyncValueImpl<T>(Observable.Empty<T>(scheduler));
	}
}
