/*
 * Provides the ticket purchase confirmation page's chainable set-up helpers: fourteen overloads
 * spanning borders, text, a list view, the command bar and its button, two converter types and
 * several library controls. Each takes the object, lets a delegate configure it, and returns the
 * same object for use in the enclosing expression. Overloads are resolved statically on the
 * receiver's declared type; the class keeps no state, and calls may come in any order.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// With no access modifier the class is internal, so these helpers are visible only inside this
	/// assembly, either as extension calls or as ordinary static calls.
	/// </summary>
	static class TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The converter is configured through the handler and then returned, which lets it be
		/// created, set up and assigned in one expression.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Converters.PartitionConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.PartitionConverter TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Fenmerix.View.Converters.PartitionConverter instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A null handler throws NullReferenceException on the call below, and no partition is
		/// returned.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Fenmerix.View.Converters.IntervalPartition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.IntervalPartition TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Fenmerix.View.Converters.IntervalPartition instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// This class has no ContentControl overload, so a CommandBar receiver binds only to this
		/// one, and a receiver typed as one of its base classes binds to none and fails to compile.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// AppBarButton and CommandBar are unrelated by inheritance, so these two overloads never
		/// compete for one receiver.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The helper does not touch items or selection; a handler that fills the list does so
		/// before the list view is returned.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A null Run receiver is passed to the handler unchanged, since invoking an extension
		/// method on null does not throw by itself.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Exceptions from the handler are not caught, so a failed set-up aborts the enclosing
		/// expression.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The handler runs once and synchronously, so all its assignments are visible on the
		/// button as soon as it is returned.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler13 handler)
		{
			// AggressiveInlining on these methods is only a JIT hint; the pass-through behaviour
			// does not depend on it.
			handler(instance);
			return instance;
		}
	}
}
