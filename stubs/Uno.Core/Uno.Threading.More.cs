// Stand-in for the Uno helper library (Uno.Threading): an awaitable counting event, a
// TaskCompletionSource without the TaskCreationOptions choice, and the awaitable form of the
// AsyncLock of System.Reactive (the code opens both System.Reactive.Concurrency, where that lock
// lives, and Uno.Threading, and awaits LockAsync on it).
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Threading
{
	/// <summary>
	/// A counting event: Release adds permits, Wait takes one, waiting until one is there.
	/// </summary>
	public sealed class AsyncEvent
	{
		private readonly SemaphoreSlim _permits;

		public AsyncEvent(int initialCount)
		{
			_permits = new SemaphoreSlim(initialCount);
		}

		/// <summary>
		/// Takes a permit: true once one is taken, false when <paramref name="ct"/> is cancelled first.
		/// </summary>
		public async Task<bool> Wait(CancellationToken ct)
		{
			try
			{
				await _permits.WaitAsync(ct).ConfigureAwait(false);
				return true;
			}
			catch (OperationCanceledException) when (ct.IsCancellationRequested)
			{
				return false;
			}
		}

		public void Release() => _permits.Release();

		public void Release(int count) => _permits.Release(count);
	}

	/// <summary>
	/// A source of a task whose continuations never run inline in the Set methods.
	/// </summary>
	public sealed class FastTaskCompletionSource<T>
	{
		private readonly TaskCompletionSource<T> _inner = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);

		public Task<T> Task => _inner.Task;

		public void SetResult(T result) => _inner.SetResult(result);

		public bool TrySetResult(T result) => _inner.TrySetResult(result);

		public void SetException(Exception error) => _inner.SetException(error);

		public bool TrySetException(Exception error) => _inner.TrySetException(error);

		public void SetCanceled() => _inner.SetCanceled();

		public bool TrySetCanceled() => _inner.TrySetCanceled();
	}

	public static class AsyncLockExtensions
	{
		private static readonly ConditionalWeakTable<System.Reactive.Concurrency.AsyncLock, FastAsyncLock> _gates
			= new ConditionalWeakTable<System.Reactive.Concurrency.AsyncLock, FastAsyncLock>();

		/// <summary>
		/// Waits for the lock; disposing the result releases it. Not reentrant.
		/// </summary>
		public static Task<IDisposable> LockAsync(this System.Reactive.Concurrency.AsyncLock asyncLock, CancellationToken ct)
			=> _gates.GetValue(asyncLock, _ => new FastAsyncLock()).LockAsync(ct);
	}
}
