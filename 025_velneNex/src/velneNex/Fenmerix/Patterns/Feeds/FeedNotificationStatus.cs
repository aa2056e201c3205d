using System;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// The state a notification carries. The flags starting with '_' are the parts; the others are
	/// their combinations: I = initial (no data), X = error, N = none, S = some, T = transient.
	/// </summary>
	[Flags]
	public enum FeedNotificationStatus : byte
	{
		/// <summary>
		/// No data and no error yet.
		/// </summary>
		_Initial = 1,

		/// <summary>
		/// The feed is still working (the notification has a progress).
		/// </summary>
		_Transient = 2,

		/// <summary>
		/// The notification has an error.
		/// </summary>
		_Error = 4,

		/// <summary>
		/// The notification has data, either none or some.
		/// </summary>
		_SomeOrNone = 8,

		/// <summary>
		/// The data is none.
		/// </summary>
		_None = _SomeOrNone | 16,

		/// <summary>
		/// The data is some value.
		/// </summary>
		_Some = _SomeOrNone | 32,

		/// <summary>
		/// The notification comes from the start-up of the feed (a state's picker then keeps the
		/// original value instead of picking). Nothing in the feeds sets it yet.
		/// </summary>
		StartupMode = 64,

		IT = _Initial | _Transient,
		XT = _Error | _Transient,
		NT = _None | _Transient,
		NX = _None | _Error,
		NXT = NX | _Transient,
		ST = _Some | _Transient,
		SX = _Some | _Error,
		SXT = SX | _Transient,

		/// <summary>
		/// The names the feed control gives the states it shows before any notification: started
		/// is the initial state (no data and no error yet, visual state I), new data requested the
		/// initial state while loading (IT). Its visual states are named after these values.
		/// </summary>
		Started = _Initial,
		NewDataRequested = IT,
	}
}
