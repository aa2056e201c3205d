/*
 * Maps an expected location accuracy to an Android location permission and asks the permissions
 * service to grant it, optionally along with background location access.
 */
using Android;
using Android.Content.PM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Fenmerix.Environment.Permissions;
using Fenmerix.Location.Core;

namespace Fenmerix.Location.LocationService
{
    static class LocationPermissionHelper
    {
        public static string ToAndroidPermission(this ExpectedAccuracy value)
        {
            switch (value)
            {
                // Every value other than Coarse, including undefined enum values, falls through to
                // fine location.
                default:
                    return Manifest.Permission.AccessFineLocation;
                case ExpectedAccuracy.Coarse:
                    return Manifest.Permission.AccessCoarseLocation;
            }
        }

        /// <summary>
        /// When background access is not requested, a null entry is placed in the list, which then
        /// goes through Trim before the array is built.
        /// </summary>
        public static Task<PermissionsService.PermissionsResult> TryGetLocationPermissions(this IPermissionsService service, CancellationToken ct, ExpectedAccuracy accessAccuracy, bool accessBackground = false)
            => service.TryGetPermissions(ct, new List<string> {
                    accessAccuracy.ToAndroidPermission(),
                    accessBackground ? Manifest.Permission.AccessBackgroundLocation : null
                }.Trim().ToArray());
    }
}
