using System;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Subjects;

namespace velneNex.Fenmerix.Observables
{
	/// <summary>
	/// A subject that keeps its last value: each new subscriber gets it first (on the scheduler),
	/// then the following ones. After an error or the completion, new subscribers get the last
	/// value (unless the mode flushes it) then the error or completion.
	/// </summary>
	public sealed class ReplayOneSubject<T> : ISubject<T>, IDisposable
	{
		private readonly object _gate = new object();
		private readonly IScheduler _scheduler;
		private readonly ReplayOneSubjectMode _mode;

		private ImmutableList<IObserver<T>> _observers = ImmutableList<IObserver<T>>.Empty;
		private bool _hasValue;
		private T _value;
		private Exception _error;
		private bool _isCompleted;
		private bool _isDisposed;
		private long _version;

		public ReplayOneSubject(IScheduler scheduler, ReplayOneSubjectMode mode = ReplayOneSubjectMode.Default)
		{
			_scheduler = scheduler ?? throw new ArgumentNullException(nameof(scheduler));
			_mode = mode;
		}

		public ReplayOneSubject(IScheduler scheduler, T initialValue, ReplayOneSubjectMode mode = ReplayOneSubjectMode.Default)
			: this(scheduler, mode)
		{
			_hasValue = true;
			_value = initialValue;
		}

		/// <summary>
		/// A subject which replays its value to new subscribers right away, on their own thread.
		/// </summary>
		public ReplayOneSubject()
			: this(Scheduler.Immediate)
		{
		}

		public void OnNext(T value)
		{
			ImmutableList<IObserver<T>> observers;
			lock (_gate)
			{
				if (_isDisposed || _isCompleted || _error != null)
				{
					return;
				}

				_hasValue = true;
				_value = value;
				_version++;
				observers = _observers;
			}

			foreach (var observer in observers)
			{
				observer.OnNext(value);
			}
		}

		public void OnError(Exception error)
		{
			ImmutableList<IObserver<T>> observers;
			lock (_gate)
			{
				if (_isDisposed || _isCompleted || _error != null)
				{
					return;
				}

				_error = error;
				if (_mode.HasFlag(ReplayOneSubjectMode.FlushValueOnError))
				{
					_hasValue = false;
					_value = default(T);
				}

				observers = _observers;
				_observers = ImmutableList<IObserver<T>>.Empty;
			}

			foreach (var observer in observers)
			{
				observer.OnError(error);
			}
		}

		public void OnCompleted()
		{
			ImmutableList<IObserver<T>> observers;
			lock (_gate)
			{
				if (_isDisposed || _isCompleted || _error != null)
				{
					return;
				}

				_isCompleted = true;
				if (_mode.HasFlag(ReplayOneSubjectMode.FlushValueOnCompleted))
				{
					_hasValue = false;
					_value = default(T);
				}

				observers = _observers;
				_observers = ImmutableList<IObserver<T>>.Empty;
			}

			foreach (var observer in observers)
			{
				observer.OnCompleted();
			}
		}

		public IDisposable Subscribe(IObserver<T> observer)
		{
			var subscription = new SingleAssignmentDisposable();

			// The current state is replayed on the scheduler, outside the lock; the observer is registered,
			// under the lock, once what it was given is still the current state (else that is given first),
			// so what is pushed meanwhile comes after the replayed value, never before, and is not lost.
			void Replay(long replayed)
			{
				bool hasValue;
				T value;
				Exception error;
				bool isCompleted;
				long version;

				lock (_gate)
				{
					if (_isDisposed || subscription.IsDisposed)
					{
						return;
					}

					hasValue = _hasValue;
					value = _value;
					error = _error;
					isCompleted = _isCompleted;
					version = _version;

					if (error == null && !isCompleted && (!hasValue || version == replayed))
					{
						_observers = _observers.Add(observer);
						return;
					}
				}

				if (hasValue && version != replayed)
				{
					observer.OnNext(value);
				}

				if (error != null)
				{
					observer.OnError(error);
				}
				else if (isCompleted)
				{
					observer.OnCompleted();
				}
				else
				{
					Replay(version);
				}
			}

			subscription.Disposable = _scheduler.Schedule(() => Replay(-1));

			return new CompositeDisposable(
				subscription,
				Disposable.Create(() =>
				{
					lock (_gate)
					{
						_observers = _observers.Remove(observer);
					}
				}));
		}

		public void Dispose()
		{
			lock (_gate)
			{
				_isDisposed = true;
				_observers = ImmutableList<IObserver<T>>.Empty;
				_hasValue = false;
				_value = default(T);
			}
		}
	}
}
