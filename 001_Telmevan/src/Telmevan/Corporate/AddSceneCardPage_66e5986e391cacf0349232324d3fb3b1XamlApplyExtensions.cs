/*
 * Lets a page's element tree be built as one nested expression: each overload hands an element to
 * a handler supplied by the caller, which sets properties or attaches bindings, and then returns
 * that same element so the call can stand where the element is needed. There is one overload and
 * one matching handler delegate for each element type used, from Grid to StarStackPanel,
 * PrefixedTextBox and ActiveButton. The calls keep no state and need no order; each one is
 * independent of the others.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The method name carries a page-specific prefix so these calls stay apart from other pages'
	/// extension classes in the same namespace that extend the same element types with the same
	/// shape; identical names would make a lambda call on, say, a Grid ambiguous.
	/// </summary>
	static class AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions
	{
		/// <summary>
		/// Each overload has its own delegate type, so a lambda argument converts only to the
		/// handler that matches the receiver, and the compiler picks the overload by the receiver's
		/// compile-time type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// Only a hint to the JIT; the method behaves the same whether or not it is inlined.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// Runs synchronously on the caller's thread; a null handler throws
			// NullReferenceException here, and any exception from the handler propagates, so no
			// element comes back from the call.
			handler(instance);
			// The argument itself is returned, not a copy, so whatever the handler set is visible
			// on the result; a null instance is passed to the handler and returned as null.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A receiver typed only as a base class finds just the overloads declared for that base,
		/// so the element must be typed as StarStackPanel for this overload to be chosen.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Telmevan.Corporate.Views.Controls.PrefixedTextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.PrefixedTextBox AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.PrefixedTextBox instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Like each overload in this class, the handler is called exactly once per call; nothing
		/// here caches or remembers the element between calls.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
