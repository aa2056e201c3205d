/*
 * Gives ten types used on this page a method that runs a typed delegate against an instance and
 * returns that instance: TextBlock, PartitionConverter, ParityPartitionStrategy, Border,
 * StarStackPanel, CommandBar, AsyncValuePresenter, ScrollViewer, StackPanel and ItemsControl.
 * Because the receiver comes back, a call can stand wherever an instance of that type is expected,
 * with the setup already done. The overloads share nothing and may be called in any order.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The class is internal by default, so the methods and the public delegates nested in it are
	/// usable only within this assembly.
	/// </summary>
	static class TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Converters.PartitionConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.PartitionConverter TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Fenmerix.View.Converters.PartitionConverter instance,
			XamlApplyHandler1 handler)
		{
			// The receiver here is a converter, not an element, so the method makes no assumption
			// about visual-tree membership.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Converters.ParityPartitionStrategy instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.ParityPartitionStrategy TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Fenmerix.View.Converters.ParityPartitionStrategy instance,
			XamlApplyHandler2 handler)
		{
			// The handler and the caller share one object, so properties set on the strategy
			// inside the handler show through the returned reference.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler6 handler)
		{
			// If the handler throws, the AsyncValuePresenter never reaches the enclosing
			// expression, and any setup the handler had already done stays on the object.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler7 handler)
		{
			// A receiver typed as a subclass of ScrollViewer binds here as well and is returned
			// with the static type ScrollViewer, so subclass members need a cast afterwards.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ItemsControl is a base of list controls such as ListView, and this class has no closer
		/// overload, so such receivers resolve to this one.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ItemsControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsControl TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsControl instance,
			XamlApplyHandler9 handler)
		{
			// With a null handler, this invocation throws NullReferenceException before the
			// return.
			handler(instance);
			return instance;
		}
	}
}
