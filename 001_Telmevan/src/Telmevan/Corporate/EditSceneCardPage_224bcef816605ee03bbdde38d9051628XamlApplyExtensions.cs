/*
 * Gives nineteen object types one shared extension name that runs a configuring handler on the
 * receiver and returns it, so setup can happen where the object is written. Besides controls and
 * shapes, the receivers include text runs, converters and partition objects, so the same inline
 * setup works for values that are not visual elements. Each receiver type is paired with its own
 * numbered delegate, and C# selects the pair from the receiver's static type.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Being static, the class holds no instance state, and nothing is shared between calls.
	/// </summary>
	static class EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions
	{
		/// <summary>
		/// Every delegate returns void, so a handler cannot substitute another object; the method's
		/// result is always its receiver.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			// A handler that throws leaves whatever it already changed in place, since the method
			// restores nothing.
			return instance;
		}
		/// <summary>
		/// Image and Ellipse get separate overloads even though both are visual elements, because
		/// each delegate's parameter type is tied to its receiver type.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Shapes.Ellipse instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Ellipse EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Ellipse instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// PathControl comes from Fenmerix.View.Controls, as do ActiveButton,
		/// AnimatedContentControl, AsyncValuePresenter and SwipeRefresh; these library controls
		/// take the call exactly as the platform types do.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Run is an inline text element, not a control; a TextBlock and a Run never compete
		/// because neither type converts to the other.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.AnimatedContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AnimatedContentControl EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Fenmerix.View.Controls.AnimatedContentControl instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// PartitionConverter, IntervalPartition and FromNullableBoolToCustomValueConverter each
		/// get their own overload, so a handler sees the converter type itself and can set its
		/// members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Fenmerix.View.Converters.PartitionConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.PartitionConverter EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Fenmerix.View.Converters.PartitionConverter instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Fenmerix.View.Converters.IntervalPartition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.IntervalPartition EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Fenmerix.View.Converters.IntervalPartition instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// An AppBarButton held in a variable of type AppBarButton binds here; the CommandBar
		/// overload above applies only to CommandBar receivers, since neither type derives from the
		/// other.
		/// </summary>
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The handler runs right away on the calling thread; the method awaits nothing and defers
		/// nothing, for AsyncValuePresenter as for every other receiver.
		/// </summary>
		public delegate void XamlApplyHandler16(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A handler may itself call this extension on child objects; each nested call finishes
		/// before the outer handler continues past it, so inner objects are configured first.
		/// </summary>
		public delegate void XamlApplyHandler17(global::Fenmerix.View.Controls.SwipeRefresh instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.SwipeRefresh EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Fenmerix.View.Controls.SwipeRefresh instance,
			XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler18 handler)
		{
			// Adding a receiver type means adding both a delegate and a method of this name;
			// reusing an existing delegate for a new type would not compile, since its parameter
			// type is fixed.
			handler(instance);
			return instance;
		}
	}
}
