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
		/// Every callback just signals a change; the actual availability is re-tested rather than
		/// read from the arguments.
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
				// The base call comes first so the platform's own handling runs before the new
				// test is triggered.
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

		/// <summary>
		/// Broadcast alternative to the network callback; only connectivity-change intents trigger
		/// a new test.
		/// </summary>
		private class NetworkReceiver : BroadcastReceiver
		{
			private readonly Action _onNetworkStatusChanged;

			public NetworkReceiver(Action onNetworkStatusChanged)
			{
				_onNetworkStatusChanged = onNetworkStatusChanged;
			}

			public override void OnReceive(Context context, Intent intent)
			{
				// A receiver can get other intents, so anything but a connectivity change is
				// ignored.
				if (intent.Action.Equals(ConnectivityManager.ConnectivityAction))
				{
					_onNetworkStatusChanged();
				}
			}
		}
	}
}
