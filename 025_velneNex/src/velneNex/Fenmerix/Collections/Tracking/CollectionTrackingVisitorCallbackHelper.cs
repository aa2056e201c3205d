using System.Collections.Generic;

namespace velneNex.Fenmerix.Collections.Tracking
{
	/// <summary>
	/// Helper extensions to invoke lists of callbacks
	/// </summary>
	public static class CollectionTrackingVisitorCallbackHelper
	{
		/// <summary>
		/// Invoke all callback in a list of before callbacks
		/// </summary>
		public static void InvokeAll(this IEnumerable<BeforeCallback> uiCallbacks)
		{
			// Callbacks run in enumeration order; if one throws, the rest are not invoked.
			foreach (var callback in uiCallbacks)
			{
				callback.Invoke();
			}
		}

		/// <summary>
		/// Invoke all callback in a list of after callbacks
		/// </summary>
		public static void InvokeAll(this IEnumerable<AfterCallback> uiCallbacks)
		{
			// Same ordering and failure rule as the before-callback overload.
			foreach (var callback in uiCallbacks)
			{
				callback.Invoke();
			}
		}
	}
}
