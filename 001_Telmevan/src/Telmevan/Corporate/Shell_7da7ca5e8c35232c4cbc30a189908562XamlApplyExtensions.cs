/*
 * Lets an expression that creates a Frame, a Grid or an ExtendedSplashScreen run a setup delegate
 * on the new object and still yield that object, so setup can sit inside a larger expression. The
 * overload is picked by the receiver's static type, and each one calls the handler once,
 * synchronously, then returns the same reference.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class Shell_7da7ca5e8c35232c4cbc30a189908562XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Frame instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Frame Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
			this global::Windows.UI.Xaml.Controls.Frame instance,
			XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException here, before anything is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
			this global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
