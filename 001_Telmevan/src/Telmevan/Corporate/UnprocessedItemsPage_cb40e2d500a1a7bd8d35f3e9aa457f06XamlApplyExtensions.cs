/*
 * Provides seven same-named extension methods, one per element type. Each runs a handler on the
 * given instance and returns that instance, so a new TextBlock, ListView, PopupPresenter or other
 * object can be set up and passed on in one expression. Nothing is stored between calls and no
 * call order is required.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler0 handler)
		{
			// The handler finishes before the instance is returned; if it throws, the exception
			// propagates and nothing is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ItemsControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsControl UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsControl instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ListView derives from ItemsControl, so a ListView receiver matches both this overload
		/// and the ItemsControl one above. C# picks this one as more specific, and its handler gets
		/// a ListView-typed parameter. A ListView held in an ItemsControl-typed variable binds to
		/// the ItemsControl overload instead.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.AnimatedContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedContentControl UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedContentControl instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Telmevan.Corporate.Views.Controls.PopupPresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.PopupPresenter UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.PopupPresenter instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			// This is the same reference as the receiver, so any further configuration by the
			// caller acts on the one object.
			return instance;
		}
	}
}
