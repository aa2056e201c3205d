/*
 * Gives the ticket info page its chainable set-up helpers: sixteen overloads covering two value
 * converters, grid and stack layout, text input and display, a scroll viewer, a rectangle and
 * several library controls. A call runs the supplied delegate once on the receiver and returns
 * that receiver, so elements and converters can be built and configured inside a single
 * expression. Which overload runs is fixed at compile time by the receiver's declared type, and no
 * state survives between calls.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234XamlApplyExtensions
	{
		/// <summary>
		/// Converters get the same treatment as visual elements; the helper needs only a reference
		/// of the exact static type, whatever the converter's base types are.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Telmevan.Corporate.Views.Converters.SelectedMovieToPickerValueConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Converters.SelectedMovieToPickerValueConverter TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Telmevan.Corporate.Views.Converters.SelectedMovieToPickerValueConverter instance,
			XamlApplyHandler0 handler)
		{
			// A null converter reference is handed to the handler as is; only a handler that
			// dereferences it will throw.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Telmevan.Corporate.Views.Converters.SelectedShowtimeToPickerValueConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Converters.SelectedShowtimeToPickerValueConverter TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Telmevan.Corporate.Views.Converters.SelectedShowtimeToPickerValueConverter instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A Grid receiver matches only this overload in this class, because none of the other
		/// listed types is a base of Grid.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ScrollViewer derives from ContentControl, but this class has no ContentControl overload,
		/// so only this one applies and the handler's parameter is typed ScrollViewer.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Image and TextBlock receivers share no listed base, so each binds to its own overload
		/// without ambiguity.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Because the handler runs first, a Run built here is already configured when the returned
		/// reference is used, e.g. inside a TextBlock's inline list.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Rectangle is a Shape, so a lambda body typed through this delegate can set Fill or
		/// Stroke without a cast.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Like RowDefinition, a ColumnDefinition is not a UIElement; the helper works the same
		/// because it never touches the instance itself.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The handler runs exactly once per call, so calling the helper twice on the same TextBox
		/// applies both handlers, in call order, to one object.
		/// </summary>
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox TicketInfoPage_d1ef0f8522aeec5ff978aa7a6302f234_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler15 handler)
		{
			// If the handler throws, the text box is not returned and the exception reaches the
			// caller unchanged.
			handler(instance);
			return instance;
		}
	}
}
