/*
 * Decides whether the app may use the device location and returns a position with its status,
 * showing dialogs through the given or default handlers. Two user settings flags record whether
 * permission was asked and declined. When both are set, no location request is made and the
 * handlers run depending on whether the GPS provider is on. Otherwise the current location is
 * fetched with a timeout, the asked flag is recorded, and the enabled flag is recorded only when
 * the status is not Disabled. Every Disabled outcome returns GeoCoordinate.Unknown stamped with
 * the default scheduler's current time.
 */
using Uno;
using System;
using System.Device.Location;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Android.Locations;
using ApplicationFramework.Extensions;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using Fenmerix.Environment.DeviceSettings;
using Fenmerix.Location.Core;
using Fenmerix.Location.LocationService;
using Fenmerix.View.MessageDialog;
using Application = Android.App.Application;

namespace Telmevan.Corporate.Business
{
	public class LocationPermissionManagerService : ILocationPermissionManagerService
	{
		private readonly Func<ILocationServiceEx> _locationService;
		private readonly Func<IUserSettingsService> _userSettingsService;
		private readonly Func<IMessageDialogService> _messageDialogService;
		private readonly Func<IDeviceSettingsService> _deviceSettingsService;

		public LocationPermissionManagerService(
			Func<ILocationServiceEx> locationService,
			Func<IUserSettingsService> userSettingsService,
			Func<IMessageDialogService> messageDialogService,
			Func<IDeviceSettingsService> deviceSettingsService)
		{
			_locationService = locationService;
			_userSettingsService = userSettingsService;
			_messageDialogService = messageDialogService;
			_deviceSettingsService = deviceSettingsService;
		}

		public async Task<LocationAndStatus> RequireLocationPermission(
			CancellationToken ct,
			ActionAsync handleLocationServiceDisabled,
			ActionAsync handleRedirectUserToSettings)
		{
			// Null handlers are replaced by defaults that show message dialogs.
			handleLocationServiceDisabled = handleLocationServiceDisabled ?? HandleLocationServicesDisabledDefault;
			handleRedirectUserToSettings = handleRedirectUserToSettings ?? HandleRedirectUserToSettingsDefault;

			var hasPreviouslyAsked = await _userSettingsService().IsLocationPermissionAsked.ToTask(ct);
			var hasPreviouslyDeclined = await _userSettingsService().IsLocationPermissionDeclined.ToTask(ct);

			// If we have previously asked for location permission, and declined the permission.
			// Redirect user to app settings, where they can enable location permission on their own discretion.
			if (hasPreviouslyAsked && hasPreviouslyDeclined)
			{
				// In order to determine whether they enabled the permission since
				// we last asked, we must check whether the app can get the current
				// locaiton.
				if (await GetIsLocationServiceEnabledSafe(ct))
				{
					// GPS is on yet permission was declined, so the user is offered the app
					// settings page; the result is still reported as Disabled.
					await handleRedirectUserToSettings(ct);

					return new LocationAndStatus(
					new GeoPosition<GeoCoordinate>(Schedulers.Default.Now, GeoCoordinate.Unknown),
						GeoPositionStatus.Disabled);
				}

				await handleLocationServiceDisabled(ct);
				return new LocationAndStatus(
				new GeoPosition<GeoCoordinate>(Schedulers.Default.Now, GeoCoordinate.Unknown),
					GeoPositionStatus.Disabled);
			}

			var locationAndStatus = await _locationService()
				.GetCurrentLocationAndStatus(ct, BusinessConstants.Location.GetValidLocationTimeout);

			// Recorded after the fetch whatever its status, so later calls see the permission as
			// asked.
			await _userSettingsService()
				.AskLocationPermission
				.Execute(ct);

			if (locationAndStatus.Status == GeoPositionStatus.Disabled)
			{
				await handleLocationServiceDisabled(ct);

				return new LocationAndStatus(
				new GeoPosition<GeoCoordinate>(Schedulers.Default.Now, GeoCoordinate.Unknown),
					GeoPositionStatus.Disabled);
			}

			// Reached for any status other than Disabled, such as NoData or Initializing.
			await _userSettingsService()
				.EnableLocationPermission
				.Execute(ct);

			return locationAndStatus;
		}

		private async Task HandleLocationServicesDisabledDefault(CancellationToken ct)
		{
			await _messageDialogService().ShowMessage(ct,
			mb => mb
				.TitleResource("LocationDisabled_Title")
				.ContentResource("LocationDisabled_Body")
				.OkCommand()
			);
		}

		private async Task HandleRedirectUserToSettingsDefault(CancellationToken ct)
		{
			var result = await _messageDialogService().ShowMessage(ct,
			mb => mb
				.TitleResource("CheckIn_ShareLocation_Title")
				.ContentResource("CheckIn_ShareLocation_Body")
				.CancelCommand()
				.AcceptCommand("CheckIn_ShareLocation_GoToSettings"));

			// Only an Accept opens the settings; Cancel leaves the app where it is.
			if (result == MessageDialogResult.Accept)
			{
				await _deviceSettingsService().OpenApplicationSettings(ct);
			}
		}

		/// <summary>
		/// Runs synchronously and wraps the answer in a completed task; any exception counts as
		/// disabled, which sends the caller to the location-disabled handler.
		/// </summary>
		private Task<bool> GetIsLocationServiceEnabledSafe(CancellationToken ct)
		{
			try
			{
				var app = Application.Context;

				// "location" is the Android system service name for LocationManager.
				var service = (LocationManager)app.GetSystemService("location");

				// Temporary workaround with Android implmentation because Android treats permission
				// `Manifest.Permission.ACCESS_FINE_LOCATION` as an exception when it is disabled.
				// More info: https://stackoverflow.com/questions/6411498/gps-location-service-starts-dies
				return Task.FromResult(service.IsProviderEnabled(LocationManager.GpsProvider));
			}
			catch
			{
				// Ignore error.
				return Task.FromResult(false);
			}
		}
	}
}
