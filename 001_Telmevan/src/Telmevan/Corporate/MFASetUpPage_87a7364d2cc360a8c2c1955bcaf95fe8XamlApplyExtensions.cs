/*
 * Lets a caller configure a new element inside an expression. Each overload hands the element it
 * is called on to a caller-supplied delegate, then returns that same reference, so creating,
 * setting up and nesting an element can sit in one initializer chain. The overloads share one name
 * and differ only in the type of the extended parameter. Each has its own delegate type, so a
 * lambda's parameter is typed to that element. The class has no fields, so calls keep no state and
 * may come in any order.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions
	{
		/// <summary>
		/// Typing the handler to Grid lets a lambda passed here reach Grid members such as Children
		/// without a cast. The numeric suffix only keeps the nested delegate names distinct.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so its changes are already in place when the
			// caller gets the instance. A null handler throws NullReferenceException here, and an
			// exception from the handler propagates with nothing returned.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A null instance is not rejected, since an extension method can be called on null. The
		/// handler receives null and null is returned.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The overload is picked from the compile-time type of the receiver. An AppBarButton held
		/// as a base type such as Control matches no overload in this class and would not compile.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
