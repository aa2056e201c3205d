// Stand-in for the Uno helper library (Uno.Core): the ready-made delegates (Actions.Null,
// Funcs<T>.Default...) and the factories that turn a lambda into an Action, a Func or their
// asynchronous forms.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Uno
{
	/// <summary>
	/// How the invocations of a delegate made by LockInvocation are kept apart.
	/// </summary>
	public enum InvocationLockingMode
	{
		/// <summary>Each caller waits for the running invocation, then invokes again.</summary>
		Sequential,

		/// <summary>A caller that comes while an invocation runs gets the result of that invocation.</summary>
		Share,
	}

	public static class Actions
	{
		/// <summary>An action that does nothing.</summary>
		public static readonly Action Null = () => { };

		public static ActionAsync CreateAsync(ActionAsync action) => action;

		/// <summary>
		/// A disposable that runs the action when disposed (once).
		/// </summary>
		public static IDisposable ToDisposable(Action action) => System.Reactive.Disposables.Disposable.Create(action);
	}

	public static class Actions<T>
	{
		/// <summary>An action that does nothing.</summary>
		public static readonly Action<T> Null = _ => { };

		/// <summary>An asynchronous action that does nothing.</summary>
		public static readonly ActionAsync<T> NullAsync = (ct, _) => Task.CompletedTask;
	}

	public static class Funcs
	{
		public static Func<TResult> Create<TResult>(Func<TResult> func) => func;

		public static FuncAsync<TResult> CreateAsync<TResult>(FuncAsync<TResult> func) => func;

		/// <summary>
		/// A function that calls <paramref name="func"/> once, on its first call, then gives the same result.
		/// </summary>
		public static Func<TResult> CreateMemoized<TResult>(Func<TResult> func)
		{
			var value = new Lazy<TResult>(func, LazyThreadSafetyMode.ExecutionAndPublication);
			return () => value.Value;
		}

		/// <summary>
		/// A function that calls <paramref name="func"/> once per pair of arguments, then gives the same result for it.
		/// </summary>
		public static Func<T1, T2, TResult> CreateMemoized<T1, T2, TResult>(Func<T1, T2, TResult> func)
		{
			var values = new System.Collections.Concurrent.ConcurrentDictionary<(T1, T2), TResult>();
			return (first, second) => values.GetOrAdd((first, second), key => func(key.Item1, key.Item2));
		}

		/// <summary>
		/// As CreateMemoized, and <paramref name="func"/> never runs twice.
		/// </summary>
		public static Func<TResult> CreateLockedMemoized<TResult>(Func<TResult> func)
		{
			var gate = new object();
			var hasValue = false;
			var value = default(TResult);
			return () =>
			{
				lock (gate)
				{
					if (!hasValue)
					{
						value = func();
						hasValue = true;
					}
					return value;
				}
			};
		}
	}

	public static class Funcs<TResult>
	{
		/// <summary>A function that gives the default of the type.</summary>
		public static readonly Func<TResult> Default = () => default(TResult);
	}
}
