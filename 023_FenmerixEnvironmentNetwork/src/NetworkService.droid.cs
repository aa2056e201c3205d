/*
 * Connects Android connectivity notifications to the shared change subject. The application
 * context is captured, and each relevant system callback or broadcast calls
 * OnNetworkStatusChanged. That method pushes one payload-free signal, which makes the availability
 * pipeline run a new test. The listeners carry no state of their own; they only report that
 * something changed.
 */
using System;
using System.Reactive;
using Android.Content;
using Android.Net;

namespace Fenmerix.Environment.Network
{
	public partial class NetworkService
	{
		private Context _context;

		/// <summary>
		/// Listens to the connectivity of the device: through the default network callback where the
		/// system has it (API 24 and up), through the connectivity broadcast below that.
		/// </summary>
		private void PartialConstructor()
		{
			_context = Android.App.Application.Context;

			if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.N)
			{
				ConnectivityManager.FromContext(_context).RegisterDefaultNetworkCallback(new NetworkCallbackImpl(OnNetworkStatusChanged));
			}
			else
			{
				_context.RegisterReceiver(new NetworkReceiver(OnNetworkStatusChanged), new IntentFilter(ConnectivityManager.ConnectivityAction));
			}
		}

		private void OnNetworkStatusChanged()
		{
			_networkStatusChanged.OnNext(Unit.Default);
		}

		/// <summary>
		/// Every override calls its base and then forwards to the same action, so gaining,
		/// changing, losing or failing to find a default network all trigger a retest. Repeated
		/// signals each start a new test that cancels the one in flight, and identical results are
		/// filtered downstream.
		/// </summary>
		private class NetworkCallbackImpl : ConnectivityManager.NetworkCallback
		{
			private Action _onNetworkStatusChanged;

			public NetworkCallbackImpl(Action onNetworkStatusChanged)
			{
				_onNetworkStatusChanged = onNetworkStatusChanged;
			}

			public override void OnAvailable(Android.Net.Network network)
			{
				base.OnAvailable(network);
				_onNetworkStatusChanged();
			}

			public override void OnCapabilitiesChanged(Android.Net.Network network, NetworkCapabilities networkCapabilities)
			{
				base.OnCapabilitiesChanged(network, networkCapabilities);
				_onNetworkStatusChanged();
			}

			public override void OnLinkPropertiesChanged(Android.Net.Network network, LinkProperties linkProperties)
			{
				base.OnLinkPropertiesChanged(network, linkProperties);
				_onNetworkStatusChanged();
			}

			public override void OnLosing(Android.Net.Network network, int maxMsToLive)
			{
				base.OnLosing(network, maxMsToLive);
				_onNetworkStatusChanged();
			}

			public override void OnLost(Android.Net.Network network)
			{
				base.OnLost(network);
				_onNetworkStatusChanged();
			}

			public override void OnUnavailable()
			{
				base.OnUnavailable();
				_onNetworkStatusChanged();
			}
		}

		private class NetworkReceiver : BroadcastReceiver
		{
			private readonly Action _onNetworkStatusChanged;

			public NetworkReceiver(Action onNetworkStatusChanged)
			{
				_onNetworkStatusChanged = onNetworkStatusChanged;
			}

			public override void OnReceive(Context context, Android.Content.Intent intent)
			{
				// Only this action was registered in the filter, so the check is a guard, and any
				// other intent is ignored.
				if (intent.Action.Equals(ConnectivityManager.ConnectivityAction))
				{
					_onNetworkStatusChanged();
				}
			}
		}
	}
}
