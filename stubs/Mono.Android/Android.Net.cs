// Stand-in for the Android runtime for .NET: Android.Net. Uri parses and prints as Android's does;
// the stand-in device is on one network (the host machine's) unless its user turns it off.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Net
{
	public partial class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		private readonly string _text;

		private Uri(string text) { _text = text ?? string.Empty; }

		/// <summary>
		/// A null string throws ArgumentNullException here, where Android throws
		/// NullPointerException.
		/// </summary>
		public static Uri Parse(string uriString) => new Uri(uriString ?? throw new ArgumentNullException(nameof(uriString)));

		public static Uri FromParts(string scheme, string ssp, string fragment)
			=> new Uri(scheme + ":" + System.Uri.EscapeDataString(ssp ?? string.Empty) + (fragment == null ? string.Empty : "#" + System.Uri.EscapeDataString(fragment)));

		public static Uri FromFile(Java.IO.File file) => new Uri("file://" + file.AbsolutePath);

		/// <summary>
		/// The segment is percent-encoded here; Android's WithAppendedPath appends it already
		/// encoded, as given.
		/// </summary>
		public static Uri WithAppendedPath(Uri baseUri, string pathSegment) => new Uri(baseUri._text.TrimEnd('/') + "/" + System.Uri.EscapeDataString(pathSegment));

		public static readonly Uri Empty = new Uri(string.Empty);

		/// <summary>
		/// Host, path, query and fragment come from System.Uri, so a relative uri such as a/b gives
		/// null for them here, where Android still returns its path.
		/// </summary>
		private System.Uri Parsed => System.Uri.TryCreate(_text, UriKind.Absolute, out var u) ? u : null;

		public string Scheme
		{
			get
			{
				var colon = _text.IndexOf(':');
				var slash = _text.IndexOf('/');
				return colon > 0 && (slash < 0 || colon < slash) ? _text.Substring(0, colon) : null;
			}
		}

		public bool IsAbsolute => Scheme != null;
		public bool IsRelative => Scheme == null;

		public string SchemeSpecificPart
		{
			get
			{
				var start = Scheme == null ? 0 : Scheme.Length + 1;
				var hash = _text.IndexOf('#');
				return System.Uri.UnescapeDataString(hash < 0 ? _text.Substring(start) : _text.Substring(start, hash - start));
			}
		}

		public string Host => Parsed?.Host;
		public int Port => Parsed?.IsDefaultPort == false ? Parsed.Port : -1;
		public string Authority => Parsed?.Authority;
		public string Path => Parsed == null ? null : System.Uri.UnescapeDataString(Parsed.AbsolutePath);
		public string EncodedPath => Parsed?.AbsolutePath;
		public string Query => Parsed == null || Parsed.Query.Length == 0 ? null : System.Uri.UnescapeDataString(Parsed.Query.Substring(1));
		public string EncodedQuery => Parsed == null || Parsed.Query.Length == 0 ? null : Parsed.Query.Substring(1);
		public string Fragment => Parsed == null || Parsed.Fragment.Length == 0 ? null : System.Uri.UnescapeDataString(Parsed.Fragment.Substring(1));

		public IList<string> PathSegments
		{
			get
			{
				var segments = new List<string>();
				foreach (var segment in (Path ?? string.Empty).Split('/'))
				{
					if (segment.Length > 0)
					{
						segments.Add(segment);
					}
				}
				return segments;
			}
		}

		public string LastPathSegment => PathSegments.Count == 0 ? null : PathSegments[PathSegments.Count - 1];

		public string GetQueryParameter(string key)
		{
			var query = EncodedQuery;
			if (query == null)
			{
				return null;
			}
			foreach (var pair in query.Split('&'))
			{
				var eq = pair.IndexOf('=');
				var name = System.Uri.UnescapeDataString(eq < 0 ? pair : pair.Substring(0, eq));
				if (name == key)
				{
					return eq < 0 ? string.Empty : System.Uri.UnescapeDataString(pair.Substring(eq + 1).Replace('+', ' '));
				}
			}
			return null;
		}

		public override string ToString() => _text;

		public override bool Equals(object obj) => obj is Uri other && other._text == _text;

		public override int GetHashCode() => _text.GetHashCode();
	}

	public enum ConnectivityType
	{
		Mobile = 0,
		Wifi = 1,
		Ethernet = 9,
	}

	public partial class NetworkInfo : Java.Lang.Object
	{
		internal NetworkInfo() { }

		public bool IsConnected => true;
		public bool IsConnectedOrConnecting => true;
		public bool IsAvailable => true;
		public ConnectivityType Type => ConnectivityType.Ethernet;
		public string TypeName => "ETHERNET";
	}

	public partial class Network : Java.Lang.Object
	{
		internal Network() { }
	}

	public partial class NetworkCapabilities : Java.Lang.Object
	{
		internal NetworkCapabilities() { }

		/// <summary>
		/// Fixed answers for any network, online or not; Android reports the capabilities that
		/// network actually has.
		/// </summary>
		public bool HasCapability(NetCapability capability) => capability == NetCapability.Internet || capability == NetCapability.Validated || capability == NetCapability.NotMetered;

		public bool HasTransport(TransportType transportType) => transportType == TransportType.Ethernet;
	}

	public enum NetCapability
	{
		Internet = 12,
		NotMetered = 11,
		Validated = 16,
	}

	public enum TransportType
	{
		Cellular = 0,
		Wifi = 1,
		Ethernet = 3,
	}

	public partial class LinkProperties : Java.Lang.Object
	{
		internal LinkProperties() { }
	}

	public partial class NetworkRequest : Java.Lang.Object
	{
		private NetworkRequest() { }

		public partial class Builder : Java.Lang.Object
		{
			public Builder AddCapability(NetCapability capability) => this;
			public Builder AddTransportType(TransportType transportType) => this;
			public NetworkRequest Build() => new NetworkRequest();
		}
	}

	public partial class ConnectivityManager : Java.Lang.Object
	{
		public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";

		private readonly Network _network = new Network();
		private readonly NetworkInfo _info = new NetworkInfo();
		private readonly List<NetworkCallback> _callbacks = new List<NetworkCallback>();
		private readonly Android.OS.Handler _handler = ConnectivityThread();

		internal ConnectivityManager() { }

		// Callbacks registered without a handler run, as on a device, one after the other on the
		// system's connectivity thread.
		private static Android.OS.Handler ConnectivityThread()
		{
			var looper = new System.Threading.Tasks.TaskCompletionSource<Android.OS.Looper>();
			new System.Threading.Thread(() =>
			{
				Android.OS.Looper.Prepare();
				looper.SetResult(Android.OS.Looper.MyLooper());
				Android.OS.Looper.Loop();
			})
			{ IsBackground = true, Name = "ConnectivityThread" }.Start();
			return new Android.OS.Handler(looper.Task.Result);
		}

		public static ConnectivityManager FromContext(Android.Content.Context context)
			=> (ConnectivityManager)context.GetSystemService(Android.Content.Context.ConnectivityService);

		public NetworkInfo ActiveNetworkInfo => Android.Content.Device.IsOnline ? _info : null;
		public Network ActiveNetwork => Android.Content.Device.IsOnline ? _network : null;
		public bool IsDefaultNetworkActive => Android.Content.Device.IsOnline;
		public bool IsActiveNetworkMetered => false;

		public NetworkCapabilities GetNetworkCapabilities(Network network) => network == null ? null : new NetworkCapabilities();

		public NetworkInfo GetNetworkInfo(Network network) => network == null ? null : _info;

		public Network[] GetAllNetworks() => Android.Content.Device.IsOnline ? new[] { _network } : new Network[0];

		// A registered callback hears at once that the one network is available, if it is, as on a
		// device, and then when it is lost or available again.
		public void RegisterNetworkCallback(NetworkRequest request, NetworkCallback networkCallback)
		{
			lock (_callbacks)
			{
				_callbacks.Add(networkCallback);
			}
			if (Android.Content.Device.IsOnline)
			{
				_handler.Post(() => networkCallback.OnAvailable(_network));
			}
		}

		internal void NotifyConnectivity()
		{
			var online = Android.Content.Device.IsOnline;
			lock (_callbacks)
			{
				foreach (var callback in _callbacks)
				{
					_handler.Post(online ? () => callback.OnAvailable(_network) : () => callback.OnLost(_network));
				}
			}
		}

		public void RegisterDefaultNetworkCallback(NetworkCallback networkCallback) => RegisterNetworkCallback(null, networkCallback);

		/// <summary>
		/// Removing a callback that was never registered does nothing here; Android throws
		/// IllegalArgumentException.
		/// </summary>
		public void UnregisterNetworkCallback(NetworkCallback networkCallback)
		{
			lock (_callbacks)
			{
				_callbacks.Remove(networkCallback);
			}
		}

		public partial class NetworkCallback : Java.Lang.Object
		{
			public NetworkCallback() { }
			protected NetworkCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			public virtual void OnAvailable(Network network) { }
			public virtual void OnCapabilitiesChanged(Network network, NetworkCapabilities networkCapabilities) { }
			public virtual void OnLinkPropertiesChanged(Network network, LinkProperties linkProperties) { }
			public virtual void OnLosing(Network network, int maxMsToLive) { }
			public virtual void OnLost(Network network) { }
			public virtual void OnUnavailable() { }
		}
	}
}
