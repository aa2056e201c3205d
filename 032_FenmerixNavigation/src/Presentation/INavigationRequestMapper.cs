/*
 * Contract for turning a navigation request into another request asynchronously, with the target
 * controller available.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Navigation.Presentation
{
	public interface INavigationRequestMapper
	{
		Task<NavigationRequest> MapRequest(CancellationToken ct, INavigationController controller, NavigationRequest request);
	}
}
