// Stand-in for Uno.UI's helpers of Android objects (Uno.Extensions.JavaObjectExtensions): running
// code on a Java peer only while its native instance is there.
using System;

namespace Uno.Extensions
{
	public static class JavaObjectExtensions
	{
		/// <summary>
		/// Runs <paramref name="action"/> on the object while it stands for a native instance, that
		/// is until it is disposed; a disposed peer is left alone.
		/// </summary>
		public static void RunIfNativeInstanceAvailable<T>(this T instance, Action<T> action) where T : Java.Lang.Object
		{
			if (instance != null && !instance.IsPeerDisposed)
			{
				action(instance);
			}
		}
	}
}
