/*
 * Produces the user's current region from a location lookup. InstantLocation first tries the
 * device location when the location permission is not declined. It falls back to an IP-based
 * lookup through the application endpoint, and yields GeoCoordinate.Unknown if that throws.
 * CurrentRegion maps each coordinate to a Region stamped with the current time. Dependencies are
 * factories, invoked each time a lookup runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Disposables;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Extensions;
using System.Reactive.Linq;
using System.Device.Location;
using ApplicationFramework;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Client;
using Fenmerix.Location.LocationService;
using Uno;
using static Uno.Extensions.DisposableExtensions;

namespace Telmevan.Corporate.Business
{
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public partial class RegionService : IRegionService
	{
		readonly Func<IUserSettingsService> _userSettingsService;
		readonly Func<ILocationServiceEx> _locationService;
		readonly Func<IApplicationEndpoint> _applicationEndpoint;

		public RegionService(
			Func<IUserSettingsService> userSettingsService,
			Func<ILocationServiceEx> locationService,
			Func<IApplicationEndpoint> applicationEndpoint) : this()
		{
			_userSettingsService = userSettingsService;
			_locationService = locationService;
			_applicationEndpoint = applicationEndpoint;
		}
		
		/// <summary>
		/// Static and never disposed in this code, so subscriptions added to it stay alive while
		/// the process runs.
		/// </summary>
		static readonly CompositeDisposable _never = new CompositeDisposable();

		public void RegisterCurrentRegionObserver()
		{
			// Subscribing makes the feed evaluate. Values are ignored and errors are only logged.
			CurrentRegion
		   .GetAndObserveNotifications()
		   .Subscribe(
			   _ =>
			   {
			   },
			   error =>
			   {
				   this.Log().ErrorIfEnabled(() => "Error subscribing to CurrentRegion");
			   })
		   .DisposeWith(_never);
		}

		public Feed<Region> CurrentRegion { get; } = _feeds
			.GetFeed(that =>
				that.InstantLocation
					.Select(
						coordinate => new Region {Latitude = coordinate.Latitude, Longitude = coordinate.Longitude, TimeStamp = DateTimeOffset.Now}
					)
			);

		Feed<GeoCoordinate> InstantLocation { get; } = _feeds
		.GetFeed(
			that =>
				_feeds.FeedFromAsync(async ct =>
				{
					if (!await that._userSettingsService().IsLocationPermissionDeclined.ToTask(ct))
					{
						var location = await that._locationService().GetCurrentLocationAndStatus(ct, BusinessConstants.Location.GetValidLocationTimeout);
						// An invalid device fix is handled like a declined permission: control
						// falls through to the IP lookup.
						if (location.IsValid)
						{
							return location.Location.Location;
						}
					}
					try
					{
						var location = await that._applicationEndpoint().UserLocationByIP.ToTask(ct);
						return new GeoCoordinate(location.Latitude, location.Longitude);

					}
					catch (Exception ex)
					{
						that.Log().ErrorIfEnabled(() => $"Can't find a valid location: ", ex);
						return GeoCoordinate.Unknown;
					}
				}).RefreshedBy(that._userSettingsService().IsLocationPermissionDeclined));
	}
}
