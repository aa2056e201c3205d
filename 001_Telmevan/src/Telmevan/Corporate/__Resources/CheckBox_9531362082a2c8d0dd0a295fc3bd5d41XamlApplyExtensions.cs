/*
 * Gives the CheckBox XAML file seven apply overloads, one for each element type it sets up inline,
 * and the receiver's static type picks the overload at compile time. They keep no state and need
 * no call order, since each call touches only the element and handler it is passed. A null handler
 * throws NullReferenceException before the element is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions
	{
		/// <summary>
		/// Each handler's parameter has the element's own type, so a handler lambda can set that
		/// element's members without a cast.
		/// </summary>
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);

		/// <summary>
		/// The global:: names resolve from the root namespace, so no type declared under
		/// Telmevan.Corporate can shadow these framework types.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Border CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so the caller gets the element already changed;
			// an exception thrown by the handler propagates and nothing is returned.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.SolidColorBrush instance);

		internal static global::Windows.UI.Xaml.Media.SolidColorBrush CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(this global::Windows.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Shapes.Path instance);

		internal static global::Windows.UI.Xaml.Shapes.Path CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(this global::Windows.UI.Xaml.Shapes.Path instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
