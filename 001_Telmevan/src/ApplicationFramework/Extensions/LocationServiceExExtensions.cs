/*
 * Reads one location-and-status value under a time limit and falls back to an unknown, disabled
 * result when none arrives in time.
 */
using System.Threading;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Fenmerix.Location.Core;
using System;
using System.Device.Location;
using Fenmerix.Location.LocationService;
using velneNex.Fenmerix.Concurrency;

namespace ApplicationFramework.Extensions
{
    public static class LocationServiceExExtensions
    {
        public static async Task<LocationAndStatus> GetCurrentLocationAndStatus(this ILocationServiceEx locationServiceEx, CancellationToken ct, TimeSpan timeout)
        {
            var locationAndStatusTask = locationServiceEx.CurrentLocationAndStatus.FirstAsync().ToTask(ct);
            // The location task and the delay share ct, so cancelling ends both, and WhenAny then
            // completes without throwing.
            var timer = Task.Delay(timeout, ct);

            await Task.WhenAny(locationAndStatusTask, timer);
            // This checks RanToCompletion rather than which task won, so a faulted or cancelled
            // location read also takes the fallback instead of throwing.
            if (locationAndStatusTask.Status == TaskStatus.RanToCompletion)
            {
                return locationAndStatusTask.Result;
            }

            // The fallback uses the default scheduler's current time, GeoCoordinate.Unknown and
            // status Disabled. A timeout therefore looks the same to callers as a disabled
            // service.
            return new LocationAndStatus(new GeoPosition<GeoCoordinate>(Schedulers.Default.Now, GeoCoordinate.Unknown), GeoPositionStatus.Disabled);
        }
    }
}
