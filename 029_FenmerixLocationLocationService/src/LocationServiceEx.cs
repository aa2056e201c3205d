/*
 * Turns Android fused-location updates into a reactive stream of positions paired with a status. A
 * nested manager polls the device location setting every five seconds and re-checks location
 * permission (asking for it the first time) on each app activation. When both are true, it builds
 * and connects a GoogleApiClient and publishes (client, status) pairs through a replayed,
 * always-connected stream. The outer class starts a fresh listener subscription for each client it
 * gets, can pause updates while the app is inactive, and combines the latest position with the
 * latest status. The manager is connected in the constructor and is released by Dispose.
 */
using System;
using System.Collections.Generic;
using System.Device.Location;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Gms.Common;
using Android.Gms.Common.Apis;
using Android.Gms.Location;
using Android.Locations;
using Android.OS;
using Microsoft.Extensions.Logging;
using Fenmerix.Environment.Permissions;
using Fenmerix.Location.Core;
using Fenmerix.Reactive;
using String = System.String;

namespace Fenmerix.Location.LocationService
{
	using System.Reactive.Linq;
	using System.Threading.Tasks;
	using Android.App;
	using Android.Provider;
	using Java.Lang;
	using velneNex.Fenmerix.Extensions;
	using Uno;
	using Uno.Diagnostics.Eventing;
	using Uno.Extensions;
	using Uno.Logging;
	using Fenmerix.Environment.Permissions;
	using Location = Android.Locations.Location;
	using Observable = System.Reactive.Linq.Observable;

	public class LocationServiceEx : ILocationServiceEx
	{
		private readonly IScheduler _resultScheduler;
		private readonly IScheduler _dispatcherScheduler;
		/// <summary>
		/// When true, each new listener subscription first emits the provider's last known location
		/// before any live update.
		/// </summary>
		private readonly bool _startsWithLastKnownLocation;
		private readonly GoogleApiClientManager _apiManager;
		private readonly TimeSpan _validLocationTimeout;
		private readonly GeoCoordinatePrecision _locationPrecision;
		/// <summary>
		/// May be null or return null; in either case updates are requested with the overload that
		/// takes no looper.
		/// </summary>
		private readonly Func<Looper> _looperProvider;
		/// <summary>
		/// When true, the position stream emits nothing while the app reports itself inactive; the
		/// manager also receives this flag when asking for permission.
		/// </summary>
		private readonly bool _onlyWhenApplicationIsActive;
		private readonly ExpectedAccuracy _expectedAccuracy;
		private readonly IPermissionsService _permissionsService;

		private Func<LocationRequest> _locationRequestProvider;
		private Action<LocationRequest> _locationRequestAction;

		/// <summary>
		/// Shared position stream built once in the constructor; both CurrentLocationAndStatus and
		/// _getValidLocationCore subscribe to this one instance.
		/// </summary>
		private IObservable<GeoPosition<GeoCoordinate>> _getAndObserveLocation;
		private FuncAsync<GeoPosition<GeoCoordinate>> _getValidLocationCore;
		private CancellationDisposable _getValidLocationToken;

		[Legacy("NV0127")]
		public LocationServiceEx(
			Context context,
			Func<LocationRequest> locationRequestProvider,
			IScheduler resultScheduler,
			IScheduler subscriptionScheduler,
			Func<IObservable<bool>> observeIsApplicationActive,
			IPermissionsService permissions,
			TimeSpan? validLocationTimeout = null,
			bool startsWithLastKnownLocation = false,
			GeoCoordinatePrecision locationPrecision = GeoCoordinatePrecision.Meter,
			Func<Looper> looperProvider = null,
			bool onlyWhenApplicationIsActive = true)
		{
			_resultScheduler = resultScheduler;
			_dispatcherScheduler = subscriptionScheduler;
			_locationPrecision = locationPrecision;
			_startsWithLastKnownLocation = startsWithLastKnownLocation;
			_locationRequestProvider = locationRequestProvider;
			// Falls back to 30 seconds when no timeout is given.
			_validLocationTimeout = validLocationTimeout ?? TimeSpan.FromSeconds(30);
			_looperProvider = looperProvider;
			_onlyWhenApplicationIsActive = onlyWhenApplicationIsActive;
			_permissionsService = permissions;
			// Fixed to HighAccuracy; the manager's permission checks and BuildLocationRequest both
			// read this value.
			_expectedAccuracy = ExpectedAccuracy.HighAccuracy;

			// Must be created before InitObserveLocation, because BuildPositionsObservable reads
			// _apiManager to get the client stream.
			_apiManager = new GoogleApiClientManager(
				context,
				observeIsApplicationActive,
				permissions,
				_expectedAccuracy,
				onlyWhenApplicationIsActive,
				resultScheduler);

			InitObserveLocation(observeIsApplicationActive);
		}

		/// <summary>
		/// Each access builds a new pipeline. It emits only after both the position and the status
		/// streams have produced a value, and then again whenever either changes.
		/// </summary>
		public IObservable<LocationAndStatus> CurrentLocationAndStatus => _getAndObserveLocation
			.CombineLatest(
				_apiManager.GetAndObserveGeoPositionStatus(),
				BuildLocationAndStatus)
			.Do(locationAndStatus =>
			{
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"The geo position status changed to '{locationAndStatus?.Status}' and the location changed too.");
				}
			})
			.Trim();

		public void Dispose()
		{
			_apiManager.Dispose();
		}

		/// <summary>
		/// Only the GPS provider is checked, so a device using network-only location reports false
		/// here; any exception also yields false.
		/// </summary>
		public async Task<bool> GetIsDeviceLocationServiceEnabled(CancellationToken ct)
		{
			try
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug("Checking if the device's location service is enabled.");
				}

				var service = ((LocationManager)Application.Context.GetSystemService(Context.LocationService));
				var isEnabled = service.IsProviderEnabled(LocationManager.GpsProvider);

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"The device's location service is '{(isEnabled ? "enabled" : "disabled")}'.");
				}

				return isEnabled;
			}
			catch
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error("Couldn't check if the device's location service is enabled, return false.");
				}

				return false;
			}
		}

		private void InitObserveLocation(Func<IObservable<bool>> observeIsApplicationActive)
		{
			_getAndObserveLocation = BuildPositionsObservable(observeIsApplicationActive);

			_getValidLocationToken = new CancellationDisposable();

			// Each invocation yields the first position taken from the shared, replayed stream.
			_getValidLocationCore = Funcs
				.CreateAsync<GeoPosition<GeoCoordinate>>(ct => _getAndObserveLocation.FirstAsync(ct))
				.LockInvocation();
		}

		/// <summary>
		/// A supplied provider wins outright, and in that case _locationRequestAction is not
		/// applied. Otherwise, high accuracy gives high priority, a 50 ms fastest interval and a
		/// 10000 ms interval; the other case gives balanced priority with 1000 ms and 60000 ms.
		/// </summary>
		private LocationRequest BuildLocationRequest()
		{
			if (_locationRequestProvider != null)
			{
				return _locationRequestProvider();
			}

			var request = LocationRequest.Create();
			request.SetPriority(
				_expectedAccuracy == ExpectedAccuracy.HighAccuracy
					? LocationRequest.PriorityHighAccuracy
					: LocationRequest.PriorityBalancedPowerAccuracy);

			request.SetFastestInterval(
				_expectedAccuracy == ExpectedAccuracy.HighAccuracy
					? (long)TimeSpan.FromMilliseconds(50).TotalMilliseconds
					: (long)TimeSpan.FromMilliseconds(1000).TotalMilliseconds);

			request.SetInterval(
				_expectedAccuracy == ExpectedAccuracy.HighAccuracy
					? (long)TimeSpan.FromSeconds(10).TotalMilliseconds
					: (long)TimeSpan.FromSeconds(60).TotalMilliseconds);

			// The optional hook runs last, so it can override any of the defaults set above.
			_locationRequestAction?.Invoke(request);

			return request;
		}

		/// <summary>
		/// With a null position and status Ready, the result is null. With a null position and
		/// status Disabled, the result is an unknown coordinate stamped with the result scheduler's
		/// current time, so a disabled state still surfaces.
		/// </summary>
		private LocationAndStatus BuildLocationAndStatus(GeoPosition<GeoCoordinate> position, GeoPositionStatus status)
		{
			return position != null || status == GeoPositionStatus.Disabled
				? new LocationAndStatus(
					position ?? new GeoPosition<GeoCoordinate>(_resultScheduler.Now, GeoCoordinate.Unknown),
					status)
				: null;
		}

		private GeoPosition<GeoCoordinate> GetConvertedLocation(Location loc, GeoCoordinatePrecision desiredLocationPrecision)
		{
			if (loc == null)
			{
				return null;
			}

			var geoPosition = ToGeoPosition(loc);
			// The fix's own timestamp is kept, and only the coordinate is rebuilt at the
			// configured precision.
			var convertedLocation = geoPosition.Location.WithPrecision(desiredLocationPrecision);
			return new GeoPosition<GeoCoordinate>(geoPosition.Timestamp, convertedLocation);
		}

		private GeoPosition<GeoCoordinate> ToGeoPosition(Location loc)
		{
			if (loc == null)
			{
				return null;
			}

			// Relies on an explicit conversion operator; a null result falls back to an unknown
			// coordinate at the scheduler's current time.
			var geoCoordinate = (GeoCoordinate)loc;
			var timestampEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
			// Location.Time counts milliseconds since the Unix epoch in UTC, so a value of 1000
			// gives 1970-01-01 00:00:01 UTC.
			var timestamp = timestampEpoch.AddMilliseconds(loc.Time);

			if (geoCoordinate != null)
			{
				return new GeoPosition<GeoCoordinate>(timestamp, geoCoordinate);
			}
			else
			{
				return new GeoPosition<GeoCoordinate>(_resultScheduler.Now, GeoCoordinate.Unknown);
			}
		}

		/// <summary>
		/// A null client (setting off, permission missing or connection lost) yields a single
		/// unknown position instead of an empty stream. Each new client replaces the inner stream
		/// of the previous one, and the result is shared so later subscribers get the latest
		/// position.
		/// </summary>
		private IObservable<GeoPosition<GeoCoordinate>> BuildPositionsObservable(Func<IObservable<bool>> observeIsApplicationActive)
		{
			return _apiManager.GetAndObserveClient()
				.SelectManyDisposePrevious(
					client => client != null
					? BuildPositionsObservable(client, observeIsApplicationActive)
					: Observable.Return(new GeoPosition<GeoCoordinate>(_resultScheduler.Now, GeoCoordinate.Unknown), _resultScheduler))
				.ReplayOneRefCount(_resultScheduler);
		}

		private IObservable<GeoPosition<GeoCoordinate>> BuildPositionsObservable(GoogleApiClient client, Func<IObservable<bool>> observeIsApplicationActive)
		{
			// Using creates one listener per subscription and disposes it when that subscription
			// ends. Finally removes the updates registered for that same client and listener, so
			// the fused API stops calling a discarded listener.
			var query = Observable
				.Using(
					() => new SafeLocationListener(),
					listener => Observable.FromEvent<SafeLocationListener.LocationChangedDelegate, Location>(
							h => listener.LocationChanged += h,
							h => listener.LocationChanged -= h,
							scheduler: Scheduler.Immediate)
						.DoOnSubscribe(() =>
						{
							if (this.Log().IsEnabled(LogLevel.Debug))
							{
								this.Log().Debug("Starting location service.");
							}

							// The looper provider is invoked on every subscription, not cached.
							var looper = _looperProvider?.Invoke();

							if (looper != null)
							{
								LocationServices.FusedLocationApi.RequestLocationUpdates(client, BuildLocationRequest(), listener, looper);
							}
							else
							{
#pragma warning disable CS0618 // Type or member is obsolete
								LocationServices.FusedLocationApi.RequestLocationUpdates(client, BuildLocationRequest(), listener);
#pragma warning restore CS0618 // Type or member is obsolete
							}

							if (this.Log().IsEnabled(LogLevel.Information))
							{
								this.Log().Info($"Location updates are registered using the expected accuracy: '{_expectedAccuracy}'.");
							}
						})
						.Finally(() =>
						{
							if (this.Log().IsEnabled(LogLevel.Debug))
							{
								this.Log().Debug("Stopping the location service.");
							}

							LocationServices.FusedLocationApi.RemoveLocationUpdates(client, listener);

							if (this.Log().IsEnabled(LogLevel.Information))
							{
								this.Log().Info("Location service stopped.");
							}
						}))
				.Select(location => GetConvertedLocation(location, _locationPrecision));

			// The factory runs at subscription time, so the last location is read fresh for each
			// listener subscription. It becomes null when the provider has no cached fix.
			if (_startsWithLastKnownLocation)
			{
				query = query.StartWith(
					() =>
					{
#pragma warning disable CS0618
						return GetConvertedLocation(LocationServices.FusedLocationApi.GetLastLocation(client), _locationPrecision);
#pragma warning restore CS0618
					},
					Scheduler.Immediate);
			}

			// The DoIf condition is evaluated once, while the query is built, so later log-level
			// changes do not affect it. SubscribeOn moves the update registration onto the
			// dispatcher scheduler.
			query = query
				.Trim()
				.DoIf(this.Log().IsEnabled(LogLevel.Information),
					geoLocation =>
						this.Log()
							.Info(
								$"Location service position changed (Timestamp: '{geoLocation.Timestamp}', IsUnknown: '{geoLocation.Location.IsUnknown}')."))
				.SubscribeOn(_dispatcherScheduler);

			// StartWith(true) treats the app as active until told otherwise. DistinctUntilChanged
			// avoids re-registering on repeated values. Going inactive with
			// _onlyWhenApplicationIsActive swaps in an empty stream, which ends the listener
			// subscription and so removes its updates. Both operands of & are plain bools.
			return observeIsApplicationActive()
				.StartWith(() => true, _resultScheduler)
				.DistinctUntilChanged()
				.SelectManyDisposePrevious(isActive =>
					_onlyWhenApplicationIsActive & !isActive
						? Observable.Empty<GeoPosition<GeoCoordinate>>(_resultScheduler)
						: query);
		}

		private class GoogleApiClientManager : IDisposable
		{
			/// <summary>
			/// Polling period for the device location setting.
			/// </summary>
			private static readonly TimeSpan LocationSettingRefreshRate = TimeSpan.FromSeconds(5);

			private readonly Context _context;
			private readonly Func<IObservable<bool>> _observeIsApplicationActive;
			private readonly IPermissionsService _permissions;
			private readonly ExpectedAccuracy _expectedAccuracy;
			private readonly bool _onlyWhenApplicationIsActive;
			private readonly IScheduler _scheduler;
			private readonly IObservable<Tuple<GoogleApiClient, GeoPositionStatus>> _clientAndStatus;
			private readonly IDisposable _clientAndStatusSubscription;

			/// <summary>
			/// Shared by overlapping permission evaluations: it completes when the pending request
			/// finishes, or is canceled with it. It is assigned only here, so after it completes,
			/// later awaits return immediately.
			/// </summary>
			private TaskCompletionSource<Unit> _taskAskingPermission = new TaskCompletionSource<Unit>();
			private bool _wasPermissionRequested;
			private bool _isWaitingOnPermission;

			public GoogleApiClientManager(Context context,
				Func<IObservable<bool>> observeIsApplicationActive,
				IPermissionsService permissions,
				ExpectedAccuracy expectedAccuracy,
				bool onlyWhenApplicationIsActive,
				IScheduler scheduler)
			{
				_context = context;
				_observeIsApplicationActive = observeIsApplicationActive;
				_permissions = permissions;
				_scheduler = scheduler;
				_expectedAccuracy = expectedAccuracy;
				_onlyWhenApplicationIsActive = onlyWhenApplicationIsActive;
				// Replay(1) with an immediate Connect starts the availability pipeline at
				// construction and keeps it running until Dispose, whether or not anyone
				// subscribes. Late subscribers receive the last (client, status) pair.
				var clientAndStatus = BuildClientAndStatusObservable().Replay(1, scheduler);
				_clientAndStatus = clientAndStatus;
				_clientAndStatusSubscription = clientAndStatus.Connect();
			}

			public void Dispose()
			{
				_clientAndStatusSubscription.Dispose();
			}

			/// <summary>
			/// Client identity is compared by reference, so a repeated emission of the same
			/// connected client does not restart the position stream.
			/// </summary>
			public IObservable<GoogleApiClient> GetAndObserveClient()
			{
				return _clientAndStatus
					.Select(t => t.Item1)
					.DistinctUntilChanged();
			}

			public IObservable<GeoPositionStatus> GetAndObserveGeoPositionStatus()
			{
				return
					_clientAndStatus
						.Select(t => t.Item2)
						.DistinctUntilChanged()
						.Do(status =>
						{
							if (this.Log().IsEnabled(LogLevel.Information))
							{
								this.Log().Info($"The geo position status changed to '{status}'.");
							}
						});
			}

			/// <summary>
			/// CombineLatest waits until both the setting stream and the permission stream have
			/// emitted. Unavailable yields (null, Disabled). Available yields a connecting client:
			/// the connected callback gives (client, Ready), while a suspension or a connection
			/// failure gives (null, NoData). When availability turns false, the inner stream is
			/// disposed, which disconnects the client.
			/// </summary>
			public IObservable<Tuple<GoogleApiClient, GeoPositionStatus>> BuildClientAndStatusObservable()
			{
				return GetObservableLocationAvailabilities()
					.CombineLatest(
						availabilities => availabilities.AllTrue())
					.DistinctUntilChanged()
					.SelectManyDisposePrevious(isAvailable =>
					{
						if (!isAvailable)
						{
							if (this.Log().IsEnabled(LogLevel.Warning))
							{
								this.Log().Warn("Setting or permission is not enabled.");
							}

							return Observable.Return(Tuple.Create((GoogleApiClient)null, GeoPositionStatus.Disabled), _scheduler);
						}

						return
							Observable.Create<GoogleApiClient>(
							observer =>
							{
								// Declared before building so the connection callback's closure
								// sees the assigned client when it fires after Connect.
								GoogleApiClient googleApiClient = null;

								if (this.Log().IsEnabled(LogLevel.Debug))
								{
									this.Log().Debug("Building GoogleApiClient.");
								}

								googleApiClient = new GoogleApiClient.Builder(_context)
									.AddConnectionCallbacks(_ => observer.OnNext(googleApiClient), _ => observer.OnNext(null))
									.AddOnConnectionFailedListener(_ => observer.OnNext(null))
									.AddApi(LocationServices.API)
									.Build();

								if (this.Log().IsEnabled(LogLevel.Debug))
								{
									this.Log().Debug("Connecting GoogleApiClient.");
								}

								googleApiClient.Connect();

								return Disposable.Create(() =>
								{
									// The client is disconnected only if it is currently
									// connected.
									if (googleApiClient.IsConnected)
									{
										if (this.Log().IsEnabled(LogLevel.Debug))
										{
											this.Log().Debug("Disconnecting GoogleApiClient.");
										}

										googleApiClient.Disconnect();
									}
								});

							})
							.DistinctUntilChanged()
							.Select(googleApiClient =>
								googleApiClient != null
									? Tuple.Create(googleApiClient, GeoPositionStatus.Ready)
									: Tuple.Create((GoogleApiClient)null, GeoPositionStatus.NoData));
					});
			}

			private IEnumerable<IObservable<bool>> GetObservableLocationAvailabilities()
			{
				yield return GetAndObserveIsLocationSettingEnabled();
				yield return GetAndObserveIsLocationPermissionGranted();
			}

			/// <summary>
			/// Evaluated once at start and again on each activation. The first run asks for
			/// permission. Later runs wait for any pending request; if that request was canceled,
			/// they ask again. They then read the current permission state, so the retry's own
			/// result is not used. Google Play services must also be available.
			/// </summary>
			private IObservable<bool> GetAndObserveIsLocationPermissionGranted()
			{
				return _observeIsApplicationActive()
					.WhereTrue()
					.SelectUnit()
					.StartWithUnit(_scheduler)
					.SelectManyDisposePrevious(async (_, ct) =>
					{
						var isPermissionGranted = false;

						if (!_wasPermissionRequested)
						{
							isPermissionGranted = await AskForPermission(ct);
						}
						else
						{
							if (_isWaitingOnPermission)
							{
								try
								{
									await _taskAskingPermission.Task;
								}
								catch (TaskCanceledException)
								{
									await AskForPermission(ct);
								}
							}

							isPermissionGranted = await _permissions.CheckPermission(ct, LocationPermissionHelper.ToAndroidPermission(_expectedAccuracy));
						}

						if (!isPermissionGranted)
						{
							if (this.Log().IsEnabled(LogLevel.Warning))
							{
								this.Log().Warn("Usage of the location services was not granted.");
							}

							return false;
						}

						if (!IsGooglePlayServicesAvailable())
						{
							if (this.Log().IsEnabled(LogLevel.Warning))
							{
								this.Log().Warn("GooglePlayServices are disabled.");
							}

							return false;
						}

						return true;
					});
			}

			/// <summary>
			/// Both flags are set before the await, so an overlapping evaluation waits on
			/// _taskAskingPermission instead of prompting again. Cancellation cancels that shared
			/// task, which sends waiters into their retry path.
			/// </summary>
			private async Task<bool> AskForPermission(CancellationToken ct)
			{
				_wasPermissionRequested = true;
				_isWaitingOnPermission = true;

				ct.Register(() => _taskAskingPermission.TrySetCanceled());

				var result = await LocationPermissionHelper.TryGetLocationPermissions(_permissions, ct, _expectedAccuracy, !_onlyWhenApplicationIsActive);
				var isGranted = result.IsGranted(LocationPermissionHelper.ToAndroidPermission(_expectedAccuracy)) == true;

				_isWaitingOnPermission = false;
				// Completing the shared task releases any evaluations blocked on the pending
				// request.
				_taskAskingPermission.TrySetResult(Unit.Default);
				return isGranted;
			}

			private bool IsGooglePlayServicesAvailable()
			{
				return GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(_context) == ConnectionResult.Success;
			}

			/// <summary>
			/// Timer starts at zero, so the first value is immediate and later ones follow every
			/// five seconds. Only changes are forwarded.
			/// </summary>
			private IObservable<bool> GetAndObserveIsLocationSettingEnabled()
			{
				return Observable.Timer(TimeSpan.Zero, LocationSettingRefreshRate, _scheduler)
					.Select(_ => GetIsLocationSettingEnabled())
					.DistinctUntilChanged();
			}

			/// <summary>
			/// Android 9 and later use LocationManager.IsLocationEnabled. KitKat through 8.1 read
			/// the LocationMode setting, where 0 means off. Older versions treat an empty
			/// allowed-providers string as disabled.
			/// </summary>
			private bool GetIsLocationSettingEnabled()
			{
				if (Build.VERSION.SdkInt >= BuildVersionCodes.P)
				{
					var systemService = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
					return systemService.IsLocationEnabled;
				}

				if (Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat)
				{
					var mode = Settings.Secure.GetInt(_context.ContentResolver, Settings.Secure.LocationMode);
					return mode != 0;
				}
				else
				{
#pragma warning disable 618 // Type or member is obsolete
					var locationProvidersAllowed = Settings.Secure.GetString(_context.ContentResolver, Settings.Secure.LocationProvidersAllowed);
#pragma warning restore 618
					return !locationProvidersAllowed.IsNullOrEmpty();
				}
			}
		}

		/// <summary>
		/// Java peer that forwards fused-location callbacks to a .NET event. The IntPtr constructor
		/// lets the runtime wrap an existing Java instance.
		/// </summary>
		private class SafeLocationListener : Java.Lang.Object, ILocationListener
		{
			public SafeLocationListener()
			{
			}

			public SafeLocationListener(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			public event LocationChangedDelegate LocationChanged;

			public void OnLocationChanged(Location location)
			{
				// Without any subscribed handler, the update is dropped.
				LocationChanged?.Invoke(location);
			}

			public delegate void LocationChangedDelegate(Location location);
		}
	}
}
