using System;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.View.Legacy.Controls
{
	/// <summary>
	/// The builder half of a builder/task pair (see CompositeTaskBuilderBase): each Append adds a
	/// provider and gives the task.
	/// </summary>
	public interface ICompositeTaskBuilder<TBuilder, TTask, TResult>
	{
		TTask Append(Func<CancellationToken, Task<CompositeTaskResult<TResult>>> taskProvider);
	}
}
