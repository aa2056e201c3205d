/*
 * Lets each of fourteen object types be configured by a callback within a single expression. Every
 * overload hands its receiver to its own handler delegate once and returns that same receiver, so
 * the call can stand wherever the object is expected. All overloads share one name and differ only
 * in receiver and delegate type, so C# chooses one from the static type the call is made on.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// With no access modifier the class is internal, so the extensions are callable only inside
	/// this assembly and only where Telmevan.Corporate is in scope.
	/// </summary>
	static class CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions
	{
		/// <summary>
		/// Each overload gets its own delegate type; an existing delegate of one type cannot be
		/// passed to another overload even when the parameter would fit, though a lambda converts
		/// to whichever type the chosen overload needs.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// The handler runs synchronously before the return, so the caller gets the instance
			// only after the handler finishes; if the handler throws, the exception propagates and
			// nothing is returned.
			handler(instance);
			// The argument itself is returned, not a copy, so whatever the handler changed is
			// visible through the result.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// No plain Button overload exists here, so an AppBarButton must be held as AppBarButton to
		/// match; held as Button, no overload applies and the call does not compile.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// For example, a TextBox t with a handler that sets its Text yields t itself, typed as
		/// TextBox, with Text already set.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Only the receiver's type matters to the method, so non-control objects such as Flyout
		/// fit the same pattern.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.Flyout instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Flyout CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.Flyout instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Neither argument is checked: a null instance is passed to the handler as is, while a
		/// null handler throws NullReferenceException when invoked.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.PasswordBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.PasswordBox CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.PasswordBox instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
