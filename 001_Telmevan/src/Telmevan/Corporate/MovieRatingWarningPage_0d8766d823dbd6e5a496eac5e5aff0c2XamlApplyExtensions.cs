/*
 * Lets this page's building code configure elements, popup and grid pieces through callbacks
 * inline. Each overload passes its receiver to the handler once and then returns that receiver, so
 * the call can stand wherever the element itself is expected. Which overload runs is decided at
 * compile time by the receiver's static type, not by the runtime type of the object.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.AnimatedContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedContentControl MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedContentControl instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// PopupPresenter gets its own overload so the handler parameter is typed as PopupPresenter
		/// rather than as some base type.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Telmevan.Corporate.Views.Controls.PopupPresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.PopupPresenter MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.PopupPresenter instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Column and row definitions are grid metadata rather than visual children, yet they get
		/// the same treatment: an overload exists for each receiver type, whatever its role.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The returned object is the one passed in, so a handler's changes land on the very
		/// definition the caller keeps using.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler5 handler)
		{
			// This method sets no property of the Image itself; all configuration comes from the
			// handler.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler7 handler)
		{
			// If the handler throws, the Rectangle is not returned and the enclosing expression
			// does not complete.
			handler(instance);
			return instance;
		}
	}
}
