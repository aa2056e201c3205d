/*
 * Gives sixteen element types an in-place setup call, among them a scroll viewer, an image, input
 * scopes and a ticket control. Each overload passes its receiver to a handler typed for it and
 * returns that receiver. The overloads share one name and are told apart by the receiver's static
 * type. Nothing is kept between calls.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The prefix keeps calls bound to this class. A sibling class in the same namespace with a
	/// same-named Grid overload would also accept a lambda argument, and the call would be
	/// ambiguous.
	/// </summary>
	static class SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler0 handler)
		{
			// Example: a handler that adds three children returns the StackPanel with
			// Children.Count equal to 3.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler1 handler)
		{
			// The same reference comes back, so assigning the result to a field gives that field
			// the Rectangle exactly as the handler configured it.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler4 handler)
		{
			// This method returns as soon as the handler returns; it waits for nothing the handler
			// starts, such as the loading of an image source.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler5 handler)
		{
			// A null receiver is passed to the handler as is, and the method returns null if the
			// handler does not throw.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler6 handler)
		{
			// An expression whose static type derives from Grid binds to this overload unless an
			// overload for a closer type exists, because C# prefers the most derived matching
			// parameter.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler7 handler)
		{
			// Example: a handler that sets Height to new GridLength(40) returns the same
			// RowDefinition with a fixed height of 40.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler9 handler)
		{
			// A lambda handler can assign the element to a local or field it captures. This gives
			// code outside the expression a reference to an element created inside it.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler10 handler)
		{
			// Example: a handler that sets MaxLength to 10 returns the TextBox with MaxLength
			// equal to 10.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Input.InputScope instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Input.InputScope SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Input.InputScope instance,
			XamlApplyHandler11 handler)
		{
			// The InputScope comes back with whatever Names the handler added. It has an effect
			// only once the caller assigns it to a TextBox's InputScope.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Input.InputScopeName instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Input.InputScopeName SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Input.InputScopeName instance,
			XamlApplyHandler12 handler)
		{
			// The delegate types are nested in each class, so XamlApplyHandler12 here is a
			// different type from any delegate of the same name in another class.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler14 handler)
		{
			// An exception in the handler propagates to the caller, and the ScrollViewer is not
			// returned; changes made before the throw remain on it.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Telmevan.Corporate.Views.Controls.TicketControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.TicketControl SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.TicketControl instance,
			XamlApplyHandler15 handler)
		{
			// Like every overload here, this one adds no checks of its own, so all validation of
			// the TicketControl is left to the handler.
			handler(instance);
			return instance;
		}
	}
}
