/*
 * Holds the showtimes page's chainable set-up helpers: twenty-five overloads covering layout
 * panels, text, images, template selectors, the command bar with its buttons and brush, and
 * page-specific controls. Each one invokes a caller's delegate on the object and returns that same
 * object, so a tree of nested constructor calls can configure each node inline. Overload choice
 * rests on the receiver's compile-time type, and where one listed type derives from another, the
 * most derived match wins. The class holds no fields, and the methods can be called in any order.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The nested delegate types are numbered in declaration order only; the number has no effect
	/// on which overload a call binds to.
	/// </summary>
	static class TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler0 handler)
		{
			// Both steps are synchronous, so every assignment the handler makes has already
			// happened by the time the instance is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Run is a text inline rather than a UIElement, yet it flows through the same wrapper,
		/// because no constraint applies beyond the parameter type.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A null template selector reference reaches the handler as null, because calling an
		/// extension method on null does not itself throw.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Telmevan.Corporate.Views.TemplateSelectors.TheatreShowtimeItemTemplateSelector instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.TemplateSelectors.TheatreShowtimeItemTemplateSelector TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Telmevan.Corporate.Views.TemplateSelectors.TheatreShowtimeItemTemplateSelector instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// StackPanel and Grid both derive from Panel, but there is no Panel overload here, so a
		/// receiver typed as either binds only to its own overload.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ColumnDefinition receivers match only this overload; a handler that throws leaves the
		/// definition partly set and returns nothing to the caller.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The helper neither adds items nor binds data to this items control; any of that happens
		/// only inside the handler's body.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Telmevan.Corporate.Views.Controls.TheatreShowtimesItemsControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.TheatreShowtimesItemsControl TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.TheatreShowtimesItemsControl instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Telmevan.Corporate.Views.Controls.AdsBanner instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.AdsBanner TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.AdsBanner instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Telmevan.Corporate.Views.Content.TheatreShowtimes.TheatreShowtimesHeader instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.TheatreShowtimes.TheatreShowtimesHeader TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Telmevan.Corporate.Views.Content.TheatreShowtimes.TheatreShowtimesHeader instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Telmevan.Corporate.Views.TemplateSelectors.PreSalePromptTemplateSelector instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.TemplateSelectors.PreSalePromptTemplateSelector TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Telmevan.Corporate.Views.TemplateSelectors.PreSalePromptTemplateSelector instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Whether or not the AggressiveInlining hint applies, this still calls the handler exactly
		/// once and returns the receiver.
		/// </summary>
		public delegate void XamlApplyHandler16(global::Fenmerix.View.Controls.SwipeRefresh instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.SwipeRefresh TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Fenmerix.View.Controls.SwipeRefresh instance,
			XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler17(global::Fenmerix.View.Controls.AnimatedHeaderControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedHeaderControl TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedHeaderControl instance,
			XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// With a null handler, the invocation below throws NullReferenceException and the
		/// presenter is never returned, so callers must pass a delegate.
		/// </summary>
		public delegate void XamlApplyHandler18(global::ApplicationFramework.Controls.CollectionFeedPresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::ApplicationFramework.Controls.CollectionFeedPresenter TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::ApplicationFramework.Controls.CollectionFeedPresenter instance,
			XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// CommandBar derives from AppBar and thus from ContentControl, so a CommandBar receiver
		/// fits both this overload and the ContentControl one; C# picks this one as the more
		/// specific conversion, and the lambda parameter is typed CommandBar.
		/// </summary>
		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Returning the brush lets a new brush be configured and assigned as a property value
		/// within one expression, e.g. Background = new SolidColorBrush().Helper(b =&gt; b.Opacity
		/// = 0.5).
		/// </summary>
		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.Media.SolidColorBrush instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.SolidColorBrush TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Media.SolidColorBrush instance,
			XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// AppBarButton is also a ContentControl through Button. With a receiver typed AppBarButton
		/// this overload wins, but the same object held in a ContentControl variable binds to the
		/// ContentControl overload, and that handler sees only ContentControl members.
		/// </summary>
		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// BitmapIcon is an IconElement rather than a ContentControl, so it has no fallback to the
		/// ContentControl overload and binds only here.
		/// </summary>
		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.Controls.BitmapIcon instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.BitmapIcon TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.BitmapIcon instance,
			XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Handler exceptions are not caught, so a failure while setting up this control propagates
		/// to whatever code is building the page.
		/// </summary>
		public delegate void XamlApplyHandler23(global::Telmevan.Corporate.Views.Controls.ModalControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.ModalControl TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.ModalControl instance,
			XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Catches any receiver whose static type is ContentControl, or a type derived from it that
		/// has no closer overload in this class; for example, a receiver typed ScrollViewer would
		/// land here.
		/// </summary>
		public delegate void XamlApplyHandler24(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler24 handler)
		{
			// Returning the argument unchanged keeps its static type at ContentControl, so further
			// chained calls see no more-derived members.
			handler(instance);
			return instance;
		}
	}
}
