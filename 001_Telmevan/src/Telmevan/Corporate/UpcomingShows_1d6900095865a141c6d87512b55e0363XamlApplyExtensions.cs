/*
 * Lets fifteen element and definition types be configured inline. Each same-named extension method
 * invokes the supplied handler on the instance and returns that same instance, so construction,
 * property setting and insertion into a parent can be written as one expression. The overloads are
 * independent, share no state and may be called in any order. The compiler chooses one by the
 * receiver's static type, and the matching numbered delegate gives the lambda a correctly typed
 * parameter.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Internal by default and static, so the class carries no state and is usable only within this
	/// assembly.
	/// </summary>
	static class UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// Runs synchronously; a null handler throws NullReferenceException, and a handler
			// exception escapes before anything is returned.
			handler(instance);
			// Returns the receiver, not a copy, so the caller can, for example, add the configured
			// Grid to a parent in the same statement.
			return instance;
		}
		/// <summary>
		/// RowDefinition, like ColumnDefinition below, is not an element, but the method needs
		/// nothing beyond a reference, so it uses the same shape.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A receiver whose static type is a ContentControl subclass without its own overload here
		/// also binds to this method, and its handler is then typed as ContentControl.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Run is an inline text element, not a UIElement; the same pattern applies because the
		/// handler only needs the object reference.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler12 handler)
		{
			// A null receiver is not checked: the handler is given null, and null is returned if
			// the handler does not throw.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.SwipeRefresh instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.SwipeRefresh UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Fenmerix.View.Controls.SwipeRefresh instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Like every overload above, this one only forwards the ListView to the handler and
		/// returns it, so any setup, such as assigning items or templates, happens in the caller's
		/// lambda.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
