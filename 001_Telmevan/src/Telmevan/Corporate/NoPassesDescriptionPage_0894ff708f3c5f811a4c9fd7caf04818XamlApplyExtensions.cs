/*
 * Lets a page build and set up its controls inside single expressions. Each overload runs a
 * handler the caller supplies on a control and then returns that same control, so setup code can
 * sit inline inside a larger expression or a chain. All overloads share one method name and differ
 * only in the control type they extend. Each has its own handler delegate, so the compiler picks
 * the overload from the static type of the instance.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818XamlApplyExtensions
	{
		/// <summary>
		/// Each handler delegate is typed to one control, so a lambda passed in can reach that
		/// control's members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so the caller gets the control back with the
			// handler's changes applied. A null handler throws NullReferenceException here, and
			// nothing is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.AnimatedContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedContentControl NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedContentControl instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Telmevan.Corporate.Views.Controls.PopupPresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.PopupPresenter NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.PopupPresenter instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
