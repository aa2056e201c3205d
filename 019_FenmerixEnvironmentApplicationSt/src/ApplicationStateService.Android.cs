/*
 * Tracks whether the Android application is visible and publishes it as a stream of booleans. The
 * constructor registers a callbacks object for component and activity lifecycle events and a
 * broadcast receiver for screen-off, and both feed PushApplicationVisibility, which emits into one
 * shared subject. Activated and Deactivated turn that stream into change events, and Dispose
 * unregisters everything before disposing the subject.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Android.App;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Environment.ApplicationState
{
	public class ApplicationStateService : IApplicationStateService, IDisposable
	{
		private readonly Android.App.Application _context;
		private readonly IScheduler _scheduler;
		private readonly TimeSpan _hasInternetAccessCheckTimeout;
		private readonly ApplicationStateServiceCallbacks _callbacks;

		/// <summary>
		/// A plain Subject keeps no value, so a subscriber sees only values pushed after it
		/// subscribes.
		/// </summary>
		private readonly Subject<bool> _visibility = new Subject<bool>();

		private readonly Android.Content.BroadcastReceiver _receiver;

		public ApplicationStateService(Android.App.Application context, IScheduler scheduler, TimeSpan? hasInternetAccessCheckTimeout = null)
		{
			_context = context;
			_scheduler = scheduler;
			// Defaults to 5000 ms when the caller passes null.
			_hasInternetAccessCheckTimeout = hasInternetAccessCheckTimeout ?? TimeSpan.FromMilliseconds(5000);

			_callbacks = new ApplicationStateServiceCallbacks(
				visible => PushApplicationVisibility(visible));
			_receiver = new DeviceReceiver(onScreenOff: () => PushApplicationVisibility(false));

			_context.RegisterComponentCallbacks(_callbacks);
			_context.RegisterActivityLifecycleCallbacks(_callbacks);
			_context.RegisterReceiver(_receiver, new Android.Content.IntentFilter(Android.Content.Intent.ActionScreenOff));

			PushApplicationVisibility(true);
		}

		/// <summary>
		/// Each read of this property builds a new pipeline with its own DistinctUntilChanged
		/// state, so pushes of true, true, false give one Activated event and then one Deactivated
		/// event.
		/// </summary>
		public IObservable<Unit> Activated =>
			_visibility
				.DistinctUntilChanged()
				.WhereTrue()
				.SelectUnit()
				.LogDebug("Application active");

		public IObservable<Unit> Deactivated =>
			_visibility
				.DistinctUntilChanged()
				.WhereFalse()
				.SelectUnit()
				.LogDebug("Application deactivated");

		public IObservable<bool> ApplicationVisibility => _visibility;

		public void PushApplicationVisibility(bool visible)
		{
			this.Log().Debug("Application is visible: " + visible);
			_visibility.OnNext(visible);
		}

		public void Dispose()
		{
			// Unregistering comes first so no callback or broadcast calls OnNext on the subject
			// after it is disposed, which would throw ObjectDisposedException.
			_context.UnregisterComponentCallbacks(_callbacks);
			_context.UnregisterActivityLifecycleCallbacks(_callbacks);
			_context.UnregisterReceiver(_receiver);

			_visibility.Dispose();

			_callbacks.Dispose();
			_receiver.Dispose();
		}
	}
	public class DeviceReceiver : Android.Content.BroadcastReceiver
	{
		private Action _onScreenOff;

		public DeviceReceiver(Action onScreenOff)
		{
			_onScreenOff = onScreenOff;
		}

		public override void OnReceive(Android.Content.Context context, Android.Content.Intent intent)
		{
			// Only the screen-off action is handled; any other broadcast is ignored.
			if (intent.Action.Equals(Android.Content.Intent.ActionScreenOff))
			{
				_onScreenOff();
			}
		}
	}
}
