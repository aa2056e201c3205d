/*
 * Runs a setup callback against an element and then yields that same element, so creating,
 * configuring and using the element can stay one expression, such as a child inside another
 * element's initializer. Every overload here invokes its handler exactly once, synchronously,
 * before returning the argument it was given. The overloads differ only in receiver type, and each
 * pairs with its own delegate so the callback is typed to the concrete element.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions
	{
		/// <summary>
		/// Because this delegate takes a StarStackPanel, a lambda given to the matching overload
		/// can use that type's own members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException at this call, and any exception thrown
			// by the handler also propagates, so no instance is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler5 handler)
		{
			// The receiver is not checked for null: calling this on a null TextBlock passes null
			// to the handler and returns null.
			handler(instance);
			return instance;
		}
	}
}
