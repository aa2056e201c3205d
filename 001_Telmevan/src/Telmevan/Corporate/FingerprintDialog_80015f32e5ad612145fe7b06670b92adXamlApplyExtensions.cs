/*
 * Offers nineteen overloads of one extension, each calling a per-type handler on its receiver and
 * returning that receiver. The receivers reach well past controls, covering a brush, visual
 * states, a storyboard and its animation, converters, a template selector and a page state, so
 * each can be configured in the expression that creates it. Overload choice follows the receiver's
 * static type, which matters here because Button derives from ContentControl and both have
 * overloads.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions
	{
		/// <summary>
		/// PageStateToCustomValueConverter and FingerprintSuccessToEnabledConverter come from
		/// Telmevan.Corporate.Views.Converters; each has its own overload, so a handler sees the
		/// exact converter type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// SolidColorBrush is a value object rather than an element; the method only passes it
		/// through the handler and back.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Media.SolidColorBrush instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.SolidColorBrush FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Media.SolidColorBrush instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Telmevan.Corporate.Views.Converters.FingerprintSuccessToEnabledConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Converters.FingerprintSuccessToEnabledConverter FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Telmevan.Corporate.Views.Converters.FingerprintSuccessToEnabledConverter instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ContentPresenter is not a ContentControl, so it never falls to the ContentControl
		/// overload and needs this one.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentPresenter instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// VisualStateGroup, VisualState, Storyboard and DoubleAnimation each have their own
		/// overload, so an animation setup nested several levels deep can be configured step by
		/// step, each call returning its object to the level above.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualStateGroup instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.VisualStateGroup instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The extension imposes no order between calls; any ordering among a group, its states and
		/// their storyboards comes from how the calling code nests them.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.VisualState instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.Storyboard instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.Storyboard FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.Storyboard instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Image and Border are separate receivers with no inheritance between them, so each call
		/// binds to exactly one overload.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The full name matters here: in a file with using System.IO, Path alone could mean
		/// System.IO.Path, while global::Windows.UI.Xaml.Shapes.Path names the shape exactly.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Shapes.Path instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Path FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Path instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The template selector is a Telmevan.Corporate.Views.TemplateSelectors type; its handler
		/// sees that exact type.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Telmevan.Corporate.Views.TemplateSelectors.FingerprintDialogTemplateSelector instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.TemplateSelectors.FingerprintDialogTemplateSelector FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Telmevan.Corporate.Views.TemplateSelectors.FingerprintDialogTemplateSelector instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Fenmerix.Presentation.PageState instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.Presentation.PageState FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Fenmerix.Presentation.PageState instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// None of Grid's base types is among these receivers, so a Grid receiver can bind only
		/// here.
		/// </summary>
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A receiver declared as ContentControl binds here; one declared as Button binds to the
		/// overload below, because C# prefers the receiver type closest to the argument's, and a
		/// Button stored as ContentControl reaches this one instead.
		/// </summary>
		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Example: with b declared as Button, the call picks XamlApplyHandler18; with the same
		/// object stored in a ContentControl variable, it picks XamlApplyHandler17, so the lambda's
		/// parameter type changes with the declaration.
		/// </summary>
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.Button instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Button FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(
			this global::Windows.UI.Xaml.Controls.Button instance,
			XamlApplyHandler18 handler)
		{
			// Each overload's body is the same two steps; a new receiver type needs its own
			// delegate and method pair following this one.
			handler(instance);
			return instance;
		}
	}
}
