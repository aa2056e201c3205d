/*
 * Lets the next-show view configure its star stack panel and its embedded details template through
 * callbacks, each call running the handler once and returning the same instance for inline use.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class NextShow_30f5582d80d96a3bc2d25dbea6cda4ceXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel NextShow_30f5582d80d96a3bc2d25dbea6cda4ce_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate NextShow_30f5582d80d96a3bc2d25dbea6cda4ce_XamlApply(
			this global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate instance,
			XamlApplyHandler1 handler)
		{
			// The details template is itself treated as an element here, configured by the handler
			// and then returned.
			handler(instance);
			return instance;
		}
	}
}
