/*
 * Fluent setters write into an IAsyncCommandBuilder2 and return the same builder, so calls can be
 * chained inside a CommandProvider2 factory.
 */
using System;
using System.Reactive;
using System.Threading.Tasks;
using System.Threading;

namespace velneNex.Fenmerix.Client.Commands
{
	public static class AsyncCommandBuilder2Extensions
	{
		public static IAsyncCommandBuilder2<TParam, TResult> CanExecute<TParam, TResult>(this IAsyncCommandBuilder2<TParam, TResult> builder, Func<TParam, bool> canExecute)
		{
			builder.CanExecutePredicate = canExecute;
			// Clearing both observable strategies leaves the predicate as the only can-execute
			// source that Build will use.
			builder.RaiseCanExecute = null;
			builder.CanExecuteProperty = null;
			return builder;
		}
		/// <summary>
		/// The predicate is evaluated again each time <paramref name="raiseCanExecute"/> notifies.
		/// </summary>
		public static IAsyncCommandBuilder2<TParam, TResult> CanExecute<TParam, TResult>(this IAsyncCommandBuilder2<TParam, TResult> builder, IObservable<Unit> raiseCanExecute, Func<TParam, bool> canExecute)
		{
			builder.CanExecutePredicate = canExecute;
			// If a CanExecuteProperty was set earlier, this assignment logs the conflict error
			// before the next line clears the property.
			builder.RaiseCanExecute = raiseCanExecute;
			builder.CanExecuteProperty = null;
			return builder;
		}
		public static IAsyncCommandBuilder2<TParam, TResult> Error<TParam, TResult>(this IAsyncCommandBuilder2<TParam, TResult> builder, Action<Exception> onError)
		{
			builder.ErrorMethod = onError;
			return builder;
		}
		public static IAsyncCommandBuilder2<TParam, TResult> Execute<TParam, TResult>(this IAsyncCommandBuilder2<TParam, TResult> builder, Func<TParam, CancellationToken, Task<TResult>> source)
		{
			builder.Source = source;
			return builder;
		}
		public static IAsyncCommandBuilder2<TParam, TResult> Execute<TParam, TResult>(this IAsyncCommandBuilder2<TParam, TResult> builder, Func<TParam, CancellationToken, Task> source)
		{
			// Adapts a task with no result: it awaits source and returns default(TResult), which
			// is 0 for int or null for a reference type.
			builder.Source = async (param, ct) => { await source(param, ct); return default(TResult); };
			return builder;
		}
	}
}
