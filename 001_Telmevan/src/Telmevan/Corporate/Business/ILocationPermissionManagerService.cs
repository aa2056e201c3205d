/*
 * Asynchronously obtains location with permission status; callers may pass optional async
 * callbacks for a disabled location service and for sending the user to settings.
 */
using Uno;
using System.Reactive;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Patterns.Feeds;
using Fenmerix.Location.Core;

namespace Telmevan.Corporate.Business
{
    public interface ILocationPermissionManagerService
    {
        Task<LocationAndStatus> RequireLocationPermission(CancellationToken ct, ActionAsync handleLocationServiceDisabled = null, ActionAsync handleRedirectUserToSettings = null);
    }
}
