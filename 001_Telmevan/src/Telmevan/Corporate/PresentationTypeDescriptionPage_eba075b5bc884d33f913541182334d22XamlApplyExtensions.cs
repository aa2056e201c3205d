/*
 * Supplies one extension method name with three overloads, for TextBlock, AnimatedContentControl
 * and PopupPresenter, each taking its own delegate for that type. A call runs the handler on the
 * instance and returns that same instance, so an element can be configured inside an expression.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		/// <summary>
		/// Inlining is only a hint; the result is the same either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.AnimatedContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedContentControl PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedContentControl instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Telmevan.Corporate.Views.Controls.PopupPresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.PopupPresenter PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.PopupPresenter instance,
			XamlApplyHandler2 handler)
		{
			// Runs synchronously. A null handler throws NullReferenceException here, and any
			// exception from the handler propagates, so nothing is returned.
			handler(instance);
			return instance;
		}
	}
}
