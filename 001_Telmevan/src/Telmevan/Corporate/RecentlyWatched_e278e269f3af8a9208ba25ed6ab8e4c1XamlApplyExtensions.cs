/*
 * Supplies one extension method name with seventeen overloads, one per element type. They cover
 * layout panels, row and column definitions, a shape, text and list controls, and several
 * presenter controls. Each overload pairs with a delegate type for exactly that element type. It
 * runs the handler on the instance once, synchronously, and returns the very same instance, so
 * elements can be set up inline within the expression that builds them.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Static with no access modifier, so the class is internal to this assembly; its methods keep
	/// no state between calls.
	/// </summary>
	static class RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions
	{
		/// <summary>
		/// The number in each delegate name only keeps the names distinct; a lambda argument
		/// converts to whichever delegate the chosen overload takes.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// Inlining is a hint to the JIT; the results are the same if it is ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException at this invocation. A handler exception
			// propagates, and nothing is returned.
			handler(instance);
			// Returns the argument itself: for example, a Grid passed in comes back as that same
			// Grid with the handler's changes.
			return instance;
		}
		/// <summary>
		/// Row and column definitions are configured through the same pattern as visual elements.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ScrollViewer derives from ContentControl, yet a ScrollViewer-typed instance binds to its
		/// own overload below, because the identity conversion is the better match; only
		/// ContentControl-typed expressions land here.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// StackPanel and Grid are both panels, but each call binds to the overload for the
		/// instance's static type.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A null instance is not checked. Extension syntax allows a call on null, and the handler
		/// then receives null.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Library and application controls get overloads of the same shape, so none of their
		/// handlers needs a cast.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.SwipeRefresh instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.SwipeRefresh RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Fenmerix.View.Controls.SwipeRefresh instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// No ItemsControl overload competes in this class, so an instance typed as ListView, or as
		/// a type derived from it, binds here.
		/// </summary>
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Rectangle comes from the Shapes namespace rather than Controls, but it follows the same
		/// pattern.
		/// </summary>
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler16 handler)
		{
			handler(instance);
			// The handler is not stored; after the method returns, the class keeps no reference to
			// the handler or to the instance.
			return instance;
		}
	}
}
