/*
 * Maps each type this second combo box template builds to an extension method that calls a setup
 * delegate on the object and returns it. A builder can therefore nest configured controls directly
 * inside a parent's content or children expression. Besides shapes and borders, it covers the
 * pieces of a drop-down list: Popup, ScrollViewer, ItemsPresenter and CarouselPanel. The class is
 * stateless, and every call runs its handler synchronously and returns the receiver.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions
	{
		/// <summary>
		/// Delegate numbers only keep names unique; the overload a call binds to depends solely on
		/// the receiver's static type.
		/// </summary>
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException and nothing is returned. A null
			// receiver is passed to the handler as null.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.StarStackPanel instance);

		internal static global::Fenmerix.View.Controls.StarStackPanel ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Fenmerix.View.Controls.StarStackPanel instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.ItemsPresenter instance);

		/// <summary>
		/// The handler receives the ItemsPresenter typed as such, so it can set that type's members
		/// without a cast.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.ItemsPresenter ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.Popup instance);

		internal static global::Windows.UI.Xaml.Controls.Popup ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Windows.UI.Xaml.Controls.Popup instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel instance);

		/// <summary>
		/// CarouselPanel lives in the Primitives namespace. The fully qualified global:: name binds
		/// this overload to exactly that type, whatever using directives are in scope.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		internal static global::Windows.UI.Xaml.Controls.ScrollViewer ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler10 handler)
		{
			// Example: new ScrollViewer().Method(s => s.Height = 200) evaluates to that same
			// ScrollViewer with Height 200.
			handler(instance);
			// An exception from the handler skips this return and propagates to the builder.
			return instance;
		}
	}
}
