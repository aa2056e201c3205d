/*
 * Supplies the callback-then-return helpers for the next-show details template, covering a
 * template selector, content hosts, layout panels, an image brush, buttons, async presenters, a
 * refresh container, a scroll viewer and a slideshow. Each of the fifteen overloads calls its
 * handler a single time with the receiver and then returns that receiver, keeping the handler's
 * changes on the object the caller goes on to use. None of them keeps state between calls, so the
 * order in which different elements are configured is set entirely by the calling expression.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions
	{
		/// <summary>
		/// A template selector is an ordinary object here: the overload lets a handler fill in its
		/// settings while the selector is being created inline.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Telmevan.Corporate.Views.TemplateSelectors.NextShowItemTemplateSelector instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.TemplateSelectors.NextShowItemTemplateSelector NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Telmevan.Corporate.Views.TemplateSelectors.NextShowItemTemplateSelector instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler1 handler)
		{
			// Nothing is awaited or deferred; the handler has finished when this line completes.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The AVPStatePresenter overload sits beside the AsyncValuePresenter one; the two are
		/// separate receiver types, so each call binds by the static type of its receiver.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ImageBrush is a brush, not an element, so a configured brush returned here can be
		/// assigned straight to a property such as a Border's background.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.ImageBrush instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.ImageBrush NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Windows.UI.Xaml.Media.ImageBrush instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler8 handler)
		{
			// A null receiver is passed through to the handler unchanged and, if the handler
			// tolerates it, returned as null.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// If the handler throws, the ActiveButton is never returned and the expression building it
		/// is abandoned.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// SwipeRefresh receives the same treatment; this method neither inspects nor changes it
		/// apart from what the handler does.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Fenmerix.View.Controls.SwipeRefresh instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.SwipeRefresh NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Fenmerix.View.Controls.SwipeRefresh instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Because the delegate takes ImageSlideshow, a lambda here can reach the slideshow's own
		/// members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Fenmerix.View.Controls.ImageSlideshow instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImageSlideshow NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(
			this global::Fenmerix.View.Controls.ImageSlideshow instance,
			XamlApplyHandler14 handler)
		{
			// Returning the instance makes chained calls possible: a second call on the result
			// runs its handler on the same slideshow after the first.
			handler(instance);
			return instance;
		}
	}
}
