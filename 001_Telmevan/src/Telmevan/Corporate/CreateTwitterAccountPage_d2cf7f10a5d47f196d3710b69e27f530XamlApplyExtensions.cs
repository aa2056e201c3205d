/*
 * Gives eleven object types an extension that runs a configuring callback on the instance and
 * returns that same instance. The receiver type picks the overload, and the matching delegate
 * gives the callback's parameter that same type, so the callback can use type-specific members
 * directly.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Delegate numbers are local to this class: Grid has XamlApplyHandler6 here and
	/// XamlApplyHandler0 in CreateAccountPage's extensions, so a handler typed by name fits only
	/// the class it was declared in.
	/// </summary>
	static class CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.StarStackPanel instance);
		/// <summary>
		/// AggressiveInlining asks the JIT to inline these one-line bodies; inlined or not, the
		/// handler call and the return behave the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler0 handler)
		{
			// Because the result has the receiver's type, calls can be chained, and a second call
			// on the result runs its handler on the same instance after the first.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// StackPanel and StarStackPanel are separate receiver types with separate overloads; which
		/// one runs depends only on the declared type at the call, not on layout behaviour.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// InputScope and InputScopeName are plain objects rather than controls, yet they take the
		/// same call, so they can be configured at the point where they are created.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Input.InputScope instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Input.InputScope CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Windows.UI.Xaml.Input.InputScope instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Input.InputScopeName instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Input.InputScopeName CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Windows.UI.Xaml.Input.InputScopeName instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler10 handler)
		{
			// The method itself changes nothing on the instance; any effect comes from the handler
			// alone.
			handler(instance);
			return instance;
		}
	}
}
