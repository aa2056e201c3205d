/*
 * Asynchronous contract for showing directions described by a map request, cancellable by token.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Location.MapService
{
    public interface IMapService
    {
        Task ShowDirections(CancellationToken ct, MapRequest mapRequest);
    }
}
