/*
 * Adds a CheckAccess extension that reports whether the calling thread can use the given
 * CoreDispatcher, by reading its HasThreadAccess flag.
 */
using Android.Content;
using Android.Hardware.Input;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace Uno.Extensions
{
	internal static class CoreDispatcherExtensions
	{
		public static bool CheckAccess(this Windows.UI.Core.CoreDispatcher dispatcher) => dispatcher.HasThreadAccess;
	}
}
