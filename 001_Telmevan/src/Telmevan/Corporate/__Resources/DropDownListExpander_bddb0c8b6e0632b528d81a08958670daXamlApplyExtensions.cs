/*
 * Hands an object to a caller-supplied delegate and returns that same object, so setup code can
 * run inside an expression that still yields the object. Nothing is stored between calls, so they
 * may come in any order or be repeated, and each repeat runs the handler again. The receiver's
 * static type alone picks the overload, and with it the parameter type the handler sees.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class DropDownListExpander_bddb0c8b6e0632b528d81a08958670daXamlApplyExtensions
	{
		/// <summary>
		/// Nested in this class, this delegate is a separate type from the same-named delegates of
		/// the other apply classes. A lambda converts to any of them, but a variable of one cannot
		/// be passed where another is expected.
		/// </summary>
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.PathControl instance);

		/// <summary>
		/// The suffix in the name keeps this call apart from other classes in this namespace that
		/// also extend ContentPresenter, Grid or Border. With one shared name, a lambda argument
		/// would fit both methods and the call would be ambiguous.
		/// </summary>
		internal static global::Fenmerix.View.Controls.PathControl DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler0 handler)
		{
			// Runs once, before the return. A null handler throws NullReferenceException, and an
			// exception from the handler propagates with nothing returned. The receiver is not
			// checked, so a null instance reaches the handler as null.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Button instance);

		internal static global::Windows.UI.Xaml.Controls.Button DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Flyout instance);

		internal static global::Windows.UI.Xaml.Controls.Flyout DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply(this global::Windows.UI.Xaml.Controls.Flyout instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.ListView instance);

		internal static global::Windows.UI.Xaml.Controls.ListView DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply(this global::Windows.UI.Xaml.Controls.ListView instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler8(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
