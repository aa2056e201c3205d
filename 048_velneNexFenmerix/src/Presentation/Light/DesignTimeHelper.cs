/*
 * Reports whether the current thread runs the Android main looper, with a per-thread cache and a
 * per-thread forced value that overrides it.
 */
using System;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Presentation.Light
{
	internal static class DesignTimeHelper
	{
		[ThreadStatic]
		static bool? _forcedHasDispatcherAccess;
		[ThreadStatic]
		static bool? _hasAccess;
		internal static Func<bool> HasDispatcherAccessGetter { get; set; }

		internal static bool IsInDesignTool
		{
			get
			{
				var hasDispatcherAccess = HasDispatcherAccess;
				return false;
			}
		}

		internal static bool HasDispatcherAccess
		{
			// The forced value wins. Otherwise the first read on a thread compares the loopers and
			// stores the result for that thread.
			get { return _forcedHasDispatcherAccess ?? (_hasAccess ?? (_hasAccess = GetHasDispatcherAccess())).GetValueOrDefault(); }
			set { _forcedHasDispatcherAccess = value; }
		}

		private static bool GetHasDispatcherAccess()
		{
			return Android.OS.Looper.MyLooper() == Android.OS.Looper.MainLooper;
		}
	}
}
