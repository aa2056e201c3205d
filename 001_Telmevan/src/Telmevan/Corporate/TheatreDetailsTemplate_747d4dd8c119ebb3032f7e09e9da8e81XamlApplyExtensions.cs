/*
 * Provides fifteen apply overloads for the elements, panels and strategies this template builds,
 * from Image, Grid and its row and column definitions to ImagePresenter, MapPosterImageControl,
 * StrategyBasedPanel and CenteredWrapStrategy. Each takes a delegate typed to its receiver, calls
 * it once and returns the receiver, so an object can be created, configured and placed in a single
 * expression. The overloads are independent, keep no state and differ only in the receiver and
 * delegate types they bind; overload resolution picks one by the receiver's static type.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The page-specific method name keeps a call on a Grid from being ambiguous with the Grid
	/// overloads in the other classes of this namespace, since a lambda would convert to either
	/// class's delegate.
	/// </summary>
	static class TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions
	{
		/// <summary>
		/// Delegates are numbered 0 to 14 in declaration order; the number only distinguishes names
		/// and matches no call sequence.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Image instance);
		/// <summary>
		/// The inlining hint changes only how the JIT compiles the call, never what the call does.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler0 handler)
		{
			// This runs before the return, so the Image is fully set up by the time the caller
			// uses it.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler2 handler)
		{
			// Row and column definitions are not elements, yet the handler can still set their
			// sizes before they are returned to wherever the caller puts them.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Telmevan.Corporate.Views.Controls.MapPosterImageControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.MapPosterImageControl TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.MapPosterImageControl instance,
			XamlApplyHandler5 handler)
		{
			// Whatever the handler does to the MapPosterImageControl persists, because handler and
			// caller hold the same reference; reassigning the parameter does not swap the returned
			// object.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler8 handler)
		{
			// A null TextBlock receiver is legal for an extension call: the handler gets null and
			// the method returns null.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler10 handler)
		{
			// Exceptions from the handler are not caught, so the Rectangle is not returned and the
			// enclosing expression is abandoned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.ItemsControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsControl TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsControl instance,
			XamlApplyHandler12 handler)
		{
			// A subclass of ItemsControl without its own overload here, a ListView for example,
			// binds to this method and is returned typed as ItemsControl.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel instance,
			XamlApplyHandler13 handler)
		{
			// A null delegate makes this line throw NullReferenceException.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::ApplicationFramework.Panels.CenteredWrapStrategy instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::ApplicationFramework.Panels.CenteredWrapStrategy TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(
			this global::ApplicationFramework.Panels.CenteredWrapStrategy instance,
			XamlApplyHandler14 handler)
		{
			// The wrap strategy is a plain object, not an element, and the call shape for it is
			// the same as for controls.
			handler(instance);
			return instance;
		}
	}
}
