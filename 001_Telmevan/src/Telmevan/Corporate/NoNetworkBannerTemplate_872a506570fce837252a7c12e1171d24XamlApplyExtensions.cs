/*
 * Configures the pieces of the no-network banner through callbacks while keeping each piece usable
 * as an expression value. Each overload invokes its handler once and returns the instance it was
 * called on.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.AnimatedContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedContentControl NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedContentControl instance,
			XamlApplyHandler0 handler)
		{
			// The animated content control's handler runs before the return, so properties it sets
			// are in place when the caller receives the control.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler2 handler)
		{
			// The method name's prefix is what keeps these overloads separate from the same-shaped
			// helpers of the other classes that share this namespace.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler3 handler)
		{
			// PathControl setup comes entirely from the handler.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler4 handler)
		{
			// Any exception from the TextBlock handler propagates to the caller and the TextBlock
			// is not returned.
			handler(instance);
			return instance;
		}
	}
}
