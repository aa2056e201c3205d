/*
 * Adds an apply method to each of seventeen types used on this page, from PartitionConverter and
 * IntervalPartition through Grid, AVPStatePresenter, AdsBanner, SwipeRefresh and ListView to
 * NoNetworkBannerTemplate and BottomBar. Every method runs the caller's delegate on the instance
 * and hands the instance back, so creating an object, configuring it and inserting it into a
 * parent can all happen in one expression. The methods share no state, do not call each other and
 * can be used in any order; the receiver's static type decides which one a call binds to.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The class name and every method name carry the same page prefix, which keeps calls on shared
	/// types such as Grid or TextBlock from being ambiguous with the other classes in
	/// Telmevan.Corporate.
	/// </summary>
	static class TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions
	{
		/// <summary>
		/// There are seventeen delegates, numbered 0 to 16; each number names one receiver type and
		/// has no bearing on when a handler runs.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Converters.PartitionConverter instance);
		/// <summary>
		/// Each body is just a call and a return, so inlining removes the call overhead; dropping
		/// the attribute would change no behaviour.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.PartitionConverter TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Fenmerix.View.Converters.PartitionConverter instance,
			XamlApplyHandler0 handler)
		{
			// The converter is handed to the handler before it is returned, so properties set here
			// are in place when the caller stores it.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Converters.IntervalPartition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.IntervalPartition TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Fenmerix.View.Converters.IntervalPartition instance,
			XamlApplyHandler1 handler)
		{
			// A null IntervalPartition receiver still reaches this line; the handler sees null and
			// null is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance,
			XamlApplyHandler4 handler)
		{
			// Handler and caller share one object, so changes made to the AVPStatePresenter inside
			// the handler are visible through the return value.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler5 handler)
		{
			// A receiver typed as a subclass of ContentControl with no closer overload here binds
			// to this one and comes back typed as ContentControl, so subclass members then need a
			// cast.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler8 handler)
		{
			// Exceptions from the handler propagate and the ActiveButton is not returned, while
			// whatever the handler had already set stays on it.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Telmevan.Corporate.Views.Controls.AdsBanner instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.AdsBanner TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.AdsBanner instance,
			XamlApplyHandler11 handler)
		{
			// A null delegate throws NullReferenceException on this line.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.SwipeRefresh instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.SwipeRefresh TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Fenmerix.View.Controls.SwipeRefresh instance,
			XamlApplyHandler13 handler)
		{
			// Chained calls on a SwipeRefresh run their handlers in chain order on the same
			// object, since each call returns its receiver.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler14 handler)
		{
			// A ListView-typed receiver binds here exactly, and a class derived from ListView
			// would also bind here and be returned typed as ListView.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler16(global::Telmevan.Corporate.Views.Content.BottomBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.BottomBar TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(
			this global::Telmevan.Corporate.Views.Content.BottomBar instance,
			XamlApplyHandler16 handler)
		{
			// The handler's void result means it cannot replace the BottomBar; it can only mutate
			// the instance that this line returns.
			handler(instance);
			return instance;
		}
	}
}
