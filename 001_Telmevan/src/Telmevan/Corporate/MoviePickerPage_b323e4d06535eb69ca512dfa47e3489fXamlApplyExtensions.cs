/*
 * Gives this page's element-building code a way to configure an element through a callback while
 * still using the element as the value of the expression. Each overload calls the handler once
 * with the instance and returns that same instance, so settings made in the handler are already
 * applied when the caller receives it. The prefix in the method name keeps these overloads apart
 * from the same-shaped ones in the other classes of this namespace, which take the same receiver
 * types.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		/// <summary>
		/// AggressiveInlining only asks the JIT to inline this wrapper; results and the order of
		/// effects are the same whether or not it does.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so whatever it sets is in place by the time the
			// element is handed back.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler6 handler)
		{
			// The ListView overload is the same pass-through; chaining several calls on one
			// ListView runs their handlers in call order on the same object.
			handler(instance);
			return instance;
		}
	}
}
