/*
 * Lets a nested element tree be written as one expression, with each element set up where it is
 * created. Each of the sixteen overloads passes its receiver to a delegate of the matching type
 * and returns that receiver. The receiver types include text boxes with input scopes, list views
 * with their panels and group styles, and grid row and column definitions. The calls share no
 * state, and the only ordering is that the handler finishes before the element is returned.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions
	{
		/// <summary>
		/// The delegate returns void, so the handler cannot substitute another object; the method
		/// always returns the receiver it was called on.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler0 handler)
		{
			// The Border returned is the one the handler received, so it already holds anything
			// the handler assigned, such as a Child.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler1 handler)
		{
			// Example: with a handler that sets Text to "Cinema", the result is that same
			// TextBlock with Text equal to "Cinema".
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler3 handler)
		{
			// A handler can call these methods on children it creates before adding them. Each
			// inner call's handler completes first, so every child is fully set up before the
			// outer StackPanel receives it.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler6 handler)
		{
			// RowDefinition is not a visual element, yet it has its own overload, because only the
			// receiver type decides which overload applies.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Input.InputScope instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Input.InputScope SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Input.InputScope instance,
			XamlApplyHandler8 handler)
		{
			// Example: an InputScope whose handler adds one InputScopeName to Names comes back
			// with Names.Count equal to 1.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Input.InputScopeName instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Input.InputScopeName SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Input.InputScopeName instance,
			XamlApplyHandler9 handler)
		{
			// A null handler throws NullReferenceException before the return is reached, so a null
			// delegate never yields an element.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler11 handler)
		{
			// Example: a handler that sets Width to new GridLength(1, GridUnitType.Star) returns
			// the same ColumnDefinition with a star width of 1.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler12 handler)
		{
			// Calls can be chained: x.M(a).M(b) resolves both calls to this overload, runs a and
			// then b, and b sees what a set.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ItemsStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsStackPanel SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsStackPanel instance,
			XamlApplyHandler14 handler)
		{
			// If the handler throws, the exception reaches the caller unchanged. Any changes the
			// handler made before throwing stay on the ItemsStackPanel, but it is not returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.GroupStyle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.GroupStyle SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(
			this global::Windows.UI.Xaml.Controls.GroupStyle instance,
			XamlApplyHandler15 handler)
		{
			// The handler runs synchronously on the calling thread, so it touches the GroupStyle
			// on the same thread as the caller. This matters for UI objects tied to the thread
			// that created them.
			handler(instance);
			return instance;
		}
	}
}
