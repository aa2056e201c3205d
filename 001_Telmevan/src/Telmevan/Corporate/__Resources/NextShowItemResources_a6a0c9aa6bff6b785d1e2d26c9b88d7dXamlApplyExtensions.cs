/*
 * Provides the set-up-and-return helper for ten element types: active buttons, async value
 * presenters, image presenters, star stack panels, borders, grids, images, stack panels, text
 * blocks and runs. Each call hands the element to a handler of the matching delegate type and
 * gives back the same reference. The class holds no fields, so calls share nothing and may come in
 * any order. Its delegate types are separate from those of the other NextShowItemResources class.
 * A delegate instance typed for one class cannot be passed to the other class's overload, though a
 * lambda converts to either.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ActiveButton instance);

		/// <summary>
		/// A null receiver is accepted because this is an extension method. The handler then
		/// receives null as is and must cope with it.
		/// </summary>
		internal static global::Fenmerix.View.Controls.ActiveButton NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler0 handler)
		{
			// If handler is null, invoking it throws NullReferenceException, so the element is
			// never returned.
			handler(instance);
			// The return value is the receiver itself, so a builder can create an element,
			// configure it and use it in one expression.
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.AsyncValuePresenter instance);

		internal static global::Fenmerix.View.Controls.AsyncValuePresenter NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Fenmerix.View.Controls.AsyncValuePresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.ImagePresenter instance);

		internal static global::Fenmerix.View.Controls.ImagePresenter NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Fenmerix.View.Controls.ImagePresenter instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.StarStackPanel instance);

		internal static global::Fenmerix.View.Controls.StarStackPanel NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Fenmerix.View.Controls.StarStackPanel instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Border instance);

		/// <summary>
		/// Border and Grid have separate overloads even though both derive from FrameworkElement.
		/// An expression typed as FrameworkElement binds to neither and does not compile.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Border NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Image instance);

		internal static global::Windows.UI.Xaml.Controls.Image NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Documents.Run instance);

		/// <summary>
		/// Run has its own overload because it is a text element, not a UIElement, so it fits none
		/// of the control overloads above.
		/// </summary>
		internal static global::Windows.UI.Xaml.Documents.Run NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(this global::Windows.UI.Xaml.Documents.Run instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
