// Stand-in for the Uno helper library (Uno.Core): the non-generic observable contracts it adds
// beside those of System.Reactive (an observable of objects, an observer of objects, a subject of
// both), the base of a non-generic observer, and the conversions between the generic and the
// non-generic forms.
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;

namespace System
{
	/// <summary>
	/// An observable whose values are seen as objects.
	/// </summary>
	public interface IObservable
	{
		IDisposable Subscribe(IObserver observer);
	}

	/// <summary>
	/// An observer of values seen as objects.
	/// </summary>
	public interface IObserver
	{
		void OnNext(object value);

		void OnError(Exception error);

		void OnCompleted();
	}

	public static class NonGenericObservableExtensions
	{
		/// <summary>
		/// The observer as an observer of objects (each value is handed on as it is).
		/// </summary>
		public static IObserver AsObjectObserver<T>(this IObserver<T> observer)
			=> observer as IObserver ?? new ObjectObserver<T>(observer);

		/// <summary>
		/// The observer of objects as an observer of <typeparamref name="T"/>.
		/// </summary>
		public static IObserver<T> AsGenericObserver<T>(this IObserver observer)
			=> observer as IObserver<T> ?? new GenericObserver<T>(observer);

		/// <summary>
		/// The observable as an observable of objects.
		/// </summary>
		public static IObservable AsObjectObservable<T>(this IObservable<T> source)
			=> source as IObservable ?? new ObjectObservable<T>(source);

		private sealed class ObjectObserver<T> : IObserver, IObserver<T>
		{
			private readonly IObserver<T> _inner;

			public ObjectObserver(IObserver<T> inner) => _inner = inner;

			public void OnNext(object value) => _inner.OnNext((T)value);

			public void OnNext(T value) => _inner.OnNext(value);

			public void OnError(Exception error) => _inner.OnError(error);

			public void OnCompleted() => _inner.OnCompleted();
		}

		private sealed class GenericObserver<T> : IObserver<T>, IObserver
		{
			private readonly IObserver _inner;

			public GenericObserver(IObserver inner) => _inner = inner;

			public void OnNext(T value) => _inner.OnNext(value);

			public void OnNext(object value) => _inner.OnNext(value);

			public void OnError(Exception error) => _inner.OnError(error);

			public void OnCompleted() => _inner.OnCompleted();
		}

		private sealed class ObjectObservable<T> : IObservable, IObservable<T>
		{
			private readonly IObservable<T> _source;

			public ObjectObservable(IObservable<T> source) => _source = source;

			public IDisposable Subscribe(IObserver observer) => _source.Subscribe(observer.AsGenericObserver<T>());

			public IDisposable Subscribe(IObserver<T> observer) => _source.Subscribe(observer);
		}
	}
}

namespace System.Reactive.Subjects
{
	/// <summary>
	/// A subject whose values are seen as objects.
	/// </summary>
	public interface ISubject : IObserver, IObservable
	{
	}
}

namespace System.Reactive
{
	/// <summary>
	/// Base of an observer of objects: the first OnError or OnCompleted ends it, and nothing reaches
	/// the Core methods after that or after Dispose.
	/// </summary>
	public abstract class ObserverBase : IObserver, IDisposable
	{
		private int _isStopped;

		public void OnNext(object value)
		{
			if (Volatile.Read(ref _isStopped) == 0)
			{
				OnNextCore(value);
			}
		}

		public void OnError(Exception error)
		{
			if (error == null)
			{
				throw new ArgumentNullException(nameof(error));
			}
			if (Interlocked.Exchange(ref _isStopped, 1) == 0)
			{
				OnErrorCore(error);
			}
		}

		public void OnCompleted()
		{
			if (Interlocked.Exchange(ref _isStopped, 1) == 0)
			{
				OnCompletedCore();
			}
		}

		protected abstract void OnNextCore(object value);

		protected abstract void OnErrorCore(Exception error);

		protected abstract void OnCompletedCore();

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				Volatile.Write(ref _isStopped, 1);
			}
		}
	}
}

namespace System.Reactive.Threading.Tasks
{
	public static class UnoObservableTaskExtensions
	{
		/// <summary>
		/// The first value of the observable; the task is cancelled with <paramref name="ct"/>.
		/// </summary>
		public static Task<T> FirstAsync<T>(this IObservable<T> source, CancellationToken ct)
			=> source.FirstAsync().ToTask(ct);

		/// <summary>
		/// The first value of the observable, or the default value when it completes empty; the
		/// task is cancelled with <paramref name="ct"/>.
		/// </summary>
		public static Task<T> FirstOrDefaultAsync<T>(this IObservable<T> source, CancellationToken ct)
			=> source.FirstOrDefaultAsync().ToTask(ct);
	}
}
