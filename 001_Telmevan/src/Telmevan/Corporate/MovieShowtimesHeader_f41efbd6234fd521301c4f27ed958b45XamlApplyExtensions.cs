/*
 * Wraps callback-based setup for every kind of object this header builds, from layout panels and
 * text to a value converter and an inline text run. All fourteen overloads share one body: invoke
 * the handler with the instance, then return the instance. Keeping the return type equal to the
 * receiver type lets a configured object be nested directly as a child, a resource or a property
 * value. The numbered delegates exist so that each lambda binds to exactly one receiver type.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions
	{
		/// <summary>
		/// A converter is not a UI element, which shows the overloads are keyed only on the
		/// receiver's type; a handler here sets up the converter through its own members.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter instance,
			XamlApplyHandler0 handler)
		{
			// The handler is called directly rather than through an event or dispatcher, so it
			// runs on the calling thread before this method returns.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// IfDataContext has its own overload; without it, an IfDataContext receiver could only
		/// bind to an overload taking one of its base types, if any, and the lambda would see that
		/// base type instead.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.IfDataContext instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.IfDataContext MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Fenmerix.View.Controls.IfDataContext instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// All ProgressRing setup is done by the handler; this method adds no behaviour beyond
		/// calling it and returning the ring.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ProgressRing instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ProgressRing MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.ProgressRing instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Overload resolution picks by the receiver's static type, so a Rectangle held in a
		/// variable typed as a base class does not reach this overload.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The returned reference is the exact object the handler configured.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler12 handler)
		{
			// A null Image receiver is not rejected; the handler simply receives null.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Run is a text element placed among a TextBlock's inlines rather than a control, and it
		/// is handled identically.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler13 handler)
		{
			// Returning the Run lets a configured run be written straight into a collection
			// initializer or an add call.
			handler(instance);
			return instance;
		}
	}
}
