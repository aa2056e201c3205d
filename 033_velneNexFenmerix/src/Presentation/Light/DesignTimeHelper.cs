/*
 * Reports whether the calling thread is the Android main looper thread, caching the answer per
 * thread.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class DesignTimeHelper
	{
		[ThreadStatic]
		static bool? _forcedHasDispatcherAccess;
		private static Func<bool> _hasDispatcherAccessGetter;
		[ThreadStatic]
		static bool? _hasAccess;

		public static Func<bool> HasDispatcherAccessGetter
		{
			set => _hasDispatcherAccessGetter = value;
		}

		public static bool IsInDesignTool
		{
			get
			{
				// The read runs only for its side effect of filling the per-thread cache; the
				// property itself always returns false.
				_ = HasDispatcherAccess;
				return false;
			}
		}

		/// <summary>
		/// Returns a bool indicating whether calling thread has access to the main dispatcher.
		/// </summary>
		public static bool HasDispatcherAccess =>
			_forcedHasDispatcherAccess
			?? _hasAccess
			?? (_hasAccess = GetHasDispatcherAccess()) ?? false;

		private static bool GetHasDispatcherAccess()
		{
			// A thread is treated as having dispatcher access when its own looper is the main
			// looper.
			return (object)Android.OS.Looper.MyLooper() == (object)Android.OS.Looper.MainLooper;
		}
	}
}
