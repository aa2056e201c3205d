// Stand-in for the Uno helper library (Uno.Core): the asynchronous delegate types ActionAsync and
// FuncAsync, which take a CancellationToken first and return a Task.
using System.Threading;
using System.Threading.Tasks;

namespace Uno
{
	public delegate Task ActionAsync(CancellationToken ct);

	public delegate Task ActionAsync<in T>(CancellationToken ct, T value);

	public delegate Task ActionAsync<in T1, in T2>(CancellationToken ct, T1 value1, T2 value2);

	public delegate Task<TResult> FuncAsync<TResult>(CancellationToken ct);

	public delegate Task<TResult> FuncAsync<in T, TResult>(CancellationToken ct, T value);

	public delegate Task<TResult> FuncAsync<in T1, in T2, TResult>(CancellationToken ct, T1 value1, T2 value2);

	public delegate Task<TResult> FuncAsync<in T1, in T2, in T3, TResult>(CancellationToken ct, T1 value1, T2 value2, T3 value3);
}
