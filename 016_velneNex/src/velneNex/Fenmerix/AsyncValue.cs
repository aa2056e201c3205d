using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix
{
	/// <summary>
	/// Creates <see cref="IAsyncValue{T}"/>. Every value is deferred: nothing runs before it is
	/// subscribed, and each subscription runs the work again.
	/// </summary>
	public static class AsyncValue
	{
		/// <summary>
		/// A value that completes on the given scheduler without producing anything.
		/// </summary>
		public static IAsyncValue<T> Empty<T>(IScheduler scheduler)
			=> Observable.Empty<T>(scheduler).AsAsyncValue();

		/// <summary>
		/// A value that produces <paramref name="value"/> on the given scheduler, then completes.
		/// </summary>
		public static IAsyncValue<T> Return<T>(T value, IScheduler scheduler)
			=> Observable.Return(value, scheduler).AsAsyncValue();

		/// <summary>
		/// Runs the selector on the scheduler when subscribed and produces its result.
		/// </summary>
		public static IAsyncValue<T> DeferredStart<T>(Func<T> selector, IScheduler scheduler)
			=> Observable.Defer(() => Observable.Start(selector, scheduler)).AsAsyncValue();

		/// <summary>
		/// Runs the action on the scheduler when subscribed and produces <see cref="Unit.Default"/> once it is done.
		/// </summary>
		public static IAsyncValue<Unit> DeferredStart(Action action, IScheduler scheduler)
			=> Observable.Defer(() => Observable.Start(action, scheduler)).AsAsyncValue();

		/// <summary>
		/// Starts the task on <paramref name="executionScheduler"/> (or on <paramref name="scheduler"/>
		/// when none is given) when subscribed, and notifies its result on <paramref name="scheduler"/>;
		/// without schedulers the task starts on the subscribing thread and notifies where it ends.
		/// Disposing the subscription cancels the task.
		/// </summary>
		public static IAsyncValue<T> FromTask<T>(Func<CancellationToken, Task<T>> task, IScheduler scheduler = null, IScheduler executionScheduler = null)
			=> On(scheduler == null ? Observable.FromAsync(task) : Observable.FromAsync(task, scheduler), executionScheduler ?? scheduler);

		/// <summary>
		/// Same as <see cref="FromTask{T}"/> for a task without result: produces <see cref="Unit.Default"/> once it is done.
		/// </summary>
		public static IAsyncValue<Unit> FromTask(Func<CancellationToken, Task> task, IScheduler scheduler = null, IScheduler executionScheduler = null)
			=> On(scheduler == null ? Observable.FromAsync(task) : Observable.FromAsync(task, scheduler), executionScheduler ?? scheduler);

		private static IAsyncValue<T> On<T>(IObservable<T> source, IScheduler subscriptionScheduler)
			=> (subscriptionScheduler == null ? source : source.SubscribeOn(subscriptionScheduler)).AsAsyncValue();

		/// <summary>
		/// Exposes an observable as an <see cref="IAsyncValue{T}"/>; subscribing goes straight to the source.
		/// </summary>
		public static IAsyncValue<T> AsAsyncValue<T>(this IObservable<T> source)
			=> source as IAsyncValue<T> ?? new ObservableAsyncValue<T>(source);

		/// <summary>
		/// Completes when the value completes, whatever it produced; its error is thrown, and the
		/// token stops the waiting.
		/// </summary>
		public static Task WaitForCompletedAsync<T>(this IAsyncValue<T> source, CancellationToken ct)
			=> source.LastOrDefaultAsync().ToTask(ct);

		private sealed class ObservableAsyncValue<T> : IAsyncValue<T>
		{
			private readonly IObservable<T> _source;

			public ObservableAsyncValue(IObservable<T> source)
			{
				_source = source;
			}

			public IDisposable Subscribe(IObserver<T> observer) => _source.Subscribe(observer);
		}
	}
}
