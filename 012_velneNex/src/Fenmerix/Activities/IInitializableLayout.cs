using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Activities
{
	/// <summary>
	/// A layout that has work to finish (after its template is applied) before its view is
	/// materialized and shown.
	/// </summary>
	public interface IInitializableLayout
	{
		Task Initialize(CancellationToken ct);
	}
}
