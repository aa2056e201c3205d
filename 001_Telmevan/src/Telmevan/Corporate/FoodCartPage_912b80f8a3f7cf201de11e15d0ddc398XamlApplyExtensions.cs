/*
 * Lets objects built for the food cart page's markup be set up inside a single expression. Each
 * overload takes one object of a concrete type, passes it to a callback that sets its properties
 * or children, and hands the same object back. All overloads share one method name and differ only
 * in receiver type, so the C# compiler picks the overload from the static type of the object the
 * call is made on. The matching delegate type gives the callback a parameter of exactly that type.
 * No state is shared between calls, and the only ordering is that the callback finishes before the
 * object is returned.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The class is static and, with no access modifier, internal to its assembly. The
	/// page-specific suffix on the class and method names keeps these overloads apart from the
	/// same-shaped overloads of other pages in the Telmevan.Corporate namespace, because two
	/// visible extension methods with equal names and receiver types would make a call ambiguous.
	/// </summary>
	static class FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions
	{
		/// <summary>
		/// There is one delegate per target type, so a lambda passed to this overload sees a
		/// FromNullToMethodTypeNone parameter and can set its members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Telmevan.Corporate.Views.Converters.FromNullToMethodTypeNone instance);
		/// <summary>
		/// AggressiveInlining asks the JIT to fold this two-step wrapper into its caller. It is
		/// only a hint and changes no behaviour, so removing it affects speed alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Converters.FromNullToMethodTypeNone FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Telmevan.Corporate.Views.Converters.FromNullToMethodTypeNone instance,
			XamlApplyHandler0 handler)
		{
			// The callback runs synchronously, once per call. A null handler throws
			// NullReferenceException here, and any exception the callback throws propagates before
			// the instance is returned.
			handler(instance);
			// Returning the receiver is what lets the call be used as an expression: new
			// X().Apply(h) evaluates to the configured X. Because an extension method can be
			// called on a null reference, a null instance is passed to the handler and comes back
			// as null.
			return instance;
		}
		/// <summary>
		/// This converter comes from another namespace but is configured through the same pattern.
		/// The handler, not this method, decides what gets set on it.
		/// </summary>
		public delegate void XamlApplyHandler1(global::ApplicationFramework.Converters.FromTimeSpanToFormattedStringConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::ApplicationFramework.Converters.FromTimeSpanToFormattedStringConverter FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::ApplicationFramework.Converters.FromTimeSpanToFormattedStringConverter instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter instance,
			XamlApplyHandler2 handler)
		{
			// The body is the same as every other overload in this class: call the handler, then
			// return the receiver. Only the accepted and returned type differs.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The returned reference keeps its concrete AVPStatePresenter type, so an assignment or
		/// further call after this method needs no downcast.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Overload choice uses the compile-time type, so a variable declared as StackPanel binds
		/// here even if the object at run time is a subclass.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Telmevan.Corporate.Views.Content.FoodTicketTemplate instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.FoodTicketTemplate FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Telmevan.Corporate.Views.Content.FoodTicketTemplate instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Run is a text element, not a TextBlock, so it cannot bind here and has its own overload
		/// further down.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ColumnDefinition and RowDefinition are not UI elements, yet they get their own
		/// overloads, so a grid's definitions can be set up in the same expression style as the
		/// grid.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ListView derives from ItemsControl. A receiver typed as ListView binds to the more
		/// specific ListView overload below, while one typed as ItemsControl binds here.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.ItemsControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsControl FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsControl instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The strategy object is configured as a separate object. This overload does not link it
		/// to any panel; that is left to the handler or the caller.
		/// </summary>
		public delegate void XamlApplyHandler16(global::ApplicationFramework.Panels.CenteredWrapStrategy instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::ApplicationFramework.Panels.CenteredWrapStrategy FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::ApplicationFramework.Panels.CenteredWrapStrategy instance,
			XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The player and the LottieVisualSource below are configured by separate calls. Whatever
		/// order the caller applies them in, each call runs only its own handler on its own object.
		/// </summary>
		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer instance,
			XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler21(global::Microsoft.Toolkit.Uwp.UI.Lottie.LottieVisualSource instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.Toolkit.Uwp.UI.Lottie.LottieVisualSource FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Microsoft.Toolkit.Uwp.UI.Lottie.LottieVisualSource instance,
			XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// AppBarButton derives from ContentControl, so a receiver typed as AppBarButton binds here
		/// rather than to the ContentControl overload below.
		/// </summary>
		public delegate void XamlApplyHandler23(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler24(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// This overload catches receivers whose static type is ContentControl itself, or a
		/// ContentControl subclass with no closer overload in this class.
		/// </summary>
		public delegate void XamlApplyHandler25(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler25 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler26(global::Telmevan.Corporate.Views.Controls.ModalControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.ModalControl FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.ModalControl instance,
			XamlApplyHandler26 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler27(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler27 handler)
		{
			// The handler's changes to the Image are visible to the caller through the returned
			// reference, because it is the same object, not a copy.
			handler(instance);
			return instance;
		}
	}
}
