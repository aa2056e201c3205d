/*
 * Supplies one extension per element type used on the verification-method page. Each one invokes
 * the given delegate on the element and passes the element back, so setup code runs inline while
 * the element tree is built. The element types match the MFASetUpPage set. The page-specific
 * method name keeps the two classes from competing: both live in Telmevan.Corporate, and
 * same-named overloads on one element type with different delegate types would make a lambda
 * argument ambiguous.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions
	{
		/// <summary>
		/// The delegate returns void, so a handler can only act by changing the instance. The value
		/// the call produces always comes from the return statement.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// Reassigning the lambda's own parameter inside the handler has no effect on what is
			// returned. The parameter is passed by value, so this method still holds the original
			// reference.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A handler typed for Grid cannot be passed to this overload, because Grid is not a base
		/// of CommandBar.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The attribute only asks the JIT to inline the method. Either way the behaviour is one
		/// handler call, then the instance back.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
