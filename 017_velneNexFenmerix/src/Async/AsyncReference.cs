using System;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Threading;
using System.Threading;
using System.Collections.Concurrent;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Observables;

namespace velneNex.Fenmerix.Async
{
	/// <summary>
	/// A value holder whose updates are serialized by an async lock, and whose changes are replayed
	/// to observers, starting with the initial value.
	/// </summary>
	public class AsyncReference<T> : IDisposable
	{
		private readonly IScheduler _scheduler;
		private readonly FastAsyncLock _gate = new FastAsyncLock();
		private readonly ReplayOneSubject<T> _valueObservable;
		private readonly CompositeDisposable _asynchronousOperations = new CompositeDisposable();

		private bool _hasValue;

		public AsyncReference(T initialValue, IScheduler scheduler)
		{
			Value = initialValue;
			_scheduler = scheduler;
			_valueObservable = new ReplayOneSubject<T>(scheduler, initialValue);
		}

		public IObservable<T> GetAndObserve()
		{
			return _valueObservable;
		}

		private bool HasValue { set => _hasValue = value; }

		public T Value
		{
			get;
			private set;
		}

		private void SetValue(T value)
		{
			HasValue = true;
			Value = value;
			_valueObservable.OnNext(value);
		}

		private void ClearValue()
		{
			HasValue = false;
			Value = default;
			// Observers receive the default value when the reference is cleared.
			_valueObservable.OnNext(Value);
		}

		/// <summary>
		/// Try to clear the value of this reference if and only if the current value equals the specified comparand.
		/// </summary>
		/// <param name="ct">Cancellation token for this operation.</param>
		/// <param name="comparand">Comparand used to determine if the value should be cleared.</param>
		/// <returns>True if and only if the current value was cleared.</returns>
		public async Task<bool> CompareClear(CancellationToken ct, T comparand)
		{
			using (await _gate.LockAsync(ct))
			{
				// Comparison uses object.Equals, so for reference types without an override it
				// matches by identity.
				if (object.Equals(Value, comparand))
				{
					ClearValue();

					return true;
				}

				return false;
			}
		}

		/// <summary>
		/// Updates this reference with the given transformation.
		/// </summary>
		/// <param name="ct">Cancellation token for this operation.</param>
		/// <param name="updater">Transformation used to compute the new value for this reference.</param>
		/// <returns>The new value for this reference.</returns>
		public async Task<T> Update(CancellationToken ct, FuncAsync<T, T> updater)
		{
			using (await _gate.LockAsync(ct))
			{
				T value = Value;
				// The lock stays held while the updater awaits, so updates never interleave; an
				// updater that calls Update on the same reference would wait on itself.
				var newValue = await updater(ct, value);
				SetValue(newValue);

				return Value;
			}
		}

		/// <summary>
		/// Execute the given action that use this reference
		/// </summary>
		/// <remarks>
		/// Each operation that you run asynchronously will be automatically started when 
		/// one of the two conditions below is true:
		/// - there is not operation currently executing on this reference
		/// - all previous operations that were queued have completed execution
		/// </remarks>
		/// <param name="operation">The operation to excute</param>
		public void RunAsync(ActionAsync<AsyncReference<T>> operation)
		{
			// Every queued operation is tracked so that Dispose cancels the ones still pending or
			// running.
			var d = new SingleAssignmentDisposable()
				.DisposeWith(_asynchronousOperations);

			d.Disposable = _scheduler.ScheduleTask(
				async (ct, _) =>
				{
					try
					{
						await operation(ct, this);
					}
					finally
					{
						_asynchronousOperations.Remove(d);
					}
				});
		}

		public void Dispose()
		{
			// Operations are cancelled before the subject is disposed, so they stop before the
			// observable is closed.
			_asynchronousOperations.Dispose();
			_valueObservable.Dispose();
		}
	}
}
