/*
 * Applies the same pass-through pattern to ten element types. The handler configures the receiver
 * and the receiver is then returned, with nothing stored between calls. The method name carries
 * this class's own prefix. Sibling classes in the same namespace also take Grid, RowDefinition and
 * Border receivers, and a lambda argument would fit each of them, so identical names would make
 * such calls ambiguous.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The class has no access modifier, so it is internal and only code in the same assembly can
	/// call its methods.
	/// </summary>
	static class SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Telmevan.Corporate.Views.Content.SearchTheatres instance);
		/// <summary>
		/// Aggressive inlining is only a hint to the JIT; the method behaves the same whether or
		/// not it is inlined.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.SearchTheatres SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Telmevan.Corporate.Views.Content.SearchTheatres instance,
			XamlApplyHandler0 handler)
		{
			// If the handler is null, invoking it throws NullReferenceException and the element is
			// not returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Telmevan.Corporate.Views.Content.SearchMovies instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.SearchMovies SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Telmevan.Corporate.Views.Content.SearchMovies instance,
			XamlApplyHandler1 handler)
		{
			// Because this is an extension method, a null instance does not throw here. The
			// handler receives null, and if it returns normally the method returns null.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Telmevan.Corporate.Views.TemplateSelectors.SearchContentTemplateSelector instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.TemplateSelectors.SearchContentTemplateSelector SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Telmevan.Corporate.Views.TemplateSelectors.SearchContentTemplateSelector instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler3 handler)
		{
			// Example: called on a new Grid with a handler that adds two RowDefinitions, this
			// returns that same Grid with two entries in RowDefinitions.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Telmevan.Corporate.Views.Content.NavigationHeader instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.NavigationHeader SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Telmevan.Corporate.Views.Content.NavigationHeader instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ContentControl instance);
		/// <summary>
		/// If a receiver's static type fits more than one overload through inheritance, C# takes
		/// the one with the most derived parameter type. A ContentControl-derived expression
		/// therefore binds here unless another overload takes a type closer to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler9 handler)
		{
			// The method returns the reference it was given and makes no copy, so the caller holds
			// the very Rectangle the handler changed.
			handler(instance);
			return instance;
		}
	}
}
