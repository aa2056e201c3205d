using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Uno;

namespace velneNex.Fenmerix
{
	/// <summary>
	/// Observables built from cancellable asynchronous operations: the operation starts on
	/// subscription, and disposing the subscription cancels its token.
	/// </summary>
	public static class ObservableEx
	{
		/// <summary>
		/// An observable of the single result of the operation. With a scheduler, the result is
		/// observed on it.
		/// </summary>
		public static IObservable<T> FromAsync<T>(FuncAsync<T> operation, IScheduler scheduler = null)
			=> scheduler == null
				? Observable.FromAsync(ct => operation(ct))
				: Observable.FromAsync(ct => operation(ct), scheduler);

		/// <summary>
		/// An observable which produces <see cref="Unit.Default"/> once the operation completed.
		/// With a scheduler, the completion is observed on it.
		/// </summary>
		public static IObservable<Unit> FromAsync(ActionAsync operation, IScheduler scheduler = null)
			=> scheduler == null
				? Observable.FromAsync(ct => operation(ct))
				: Observable.FromAsync(ct => operation(ct), scheduler);
	}
}
