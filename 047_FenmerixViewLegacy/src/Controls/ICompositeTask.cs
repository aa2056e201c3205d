using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.View.Legacy.Controls
{
	/// <summary>
	/// The task half of a builder/task pair (see CompositeTaskBase): it gives the first result of
	/// its providers, and Or goes back to a builder holding the same providers.
	/// </summary>
	public interface ICompositeTask<TBuilder, TTask, TResult>
	{
		TBuilder Or();

		Task<CompositeTaskResult<TResult>> GetResult(CancellationToken ct);
	}
}
