/*
 * Funnels values pushed into a private Subject through TryStartWith, using the initialValue
 * factory, and multicasts them through a ReplayOneSubject built from the given scheduler and mode.
 * The multicast is connected only on the first Subscribe, so the pipeline starts only once someone
 * listens.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using velneNex.Fenmerix.Extensions;
using Uno;

namespace velneNex.Fenmerix.Observables
{
	public sealed class ReplayOneSubjectWithInitialValue<T> : ISubject<T>, ISubject
	{
		private readonly Subject<T> _inner;
		private readonly IConnectableObservable<T> _result;
		private readonly SingleAssignmentDisposable _resultSubscription;

		public ReplayOneSubjectWithInitialValue(IScheduler scheduler, Func<CancellationToken, System.Threading.Tasks.Task<T>> initialValue, ReplayOneSubjectMode mode = ReplayOneSubjectMode.Default)
		{
			_inner = new Subject<T>();
			_resultSubscription = new SingleAssignmentDisposable();
			_result = _inner
				.TryStartWith(ct => initialValue!.Invoke(ct))
				.Multicast(new ReplayOneSubject<T>(scheduler, mode));
		}

		void IObserver.OnError(Exception error) => _inner.OnError(error);
		void IObserver<T>.OnError(Exception error) => _inner.OnError(error);
		void IObserver.OnCompleted() => _inner.OnCompleted();
		void IObserver<T>.OnCompleted() => _inner.OnCompleted();
		public void OnNext(object value) => _inner.OnNext((T)value);
		public void OnNext(T value) => _inner.OnNext(value);

		public IDisposable Subscribe(IObserver<T> observer)
		{
			// This is a fast path outside the lock, and the same checks are repeated inside it
			// because another thread may connect or dispose in between.
			if (_resultSubscription.IsDisposed)
			{
				return Disposable.Empty;
			}

			if (_resultSubscription.Disposable == null)
			{
				lock (_resultSubscription)
				{
					if (_resultSubscription.IsDisposed)
					{
						return Disposable.Empty;
					}

					if (_resultSubscription.Disposable == null)
					{
						// A SingleAssignmentDisposable throws if it is assigned twice, so the
						// double check keeps Connect to a single call.
						_resultSubscription.Disposable = _result.Connect();
					}
				}
			}

			return _result.Subscribe(observer);
		}

		/// <summary>
		/// Non-generic observers are adapted and routed through the same lazy connect.
		/// </summary>
		public IDisposable Subscribe(IObserver observer) => Subscribe(observer.AsGenericObserver<T>());
	}
}
