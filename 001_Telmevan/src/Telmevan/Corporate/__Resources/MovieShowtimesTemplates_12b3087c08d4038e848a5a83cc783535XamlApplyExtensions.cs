/*
 * Lets generated builders configure thirteen element types inline through one method name, with
 * each overload bound to its own handler delegate. A call such as new Grid() followed by the
 * _XamlApply method with a lambda runs that lambda on the grid and hands the same grid back. The
 * result can therefore sit directly inside a parent's child list or another initializer. Overloads
 * are chosen at compile time by the receiver's static type. An element held in a variable of a
 * base type can only bind to an overload declared for that base type, and fails to compile if
 * there is none. The class keeps no state between calls.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ActiveButton instance);

		/// <summary>
		/// The handler receives the very object the caller passed, not a copy, so any change it
		/// makes is visible through the returned reference.
		/// </summary>
		internal static global::Fenmerix.View.Controls.ActiveButton MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler0 handler)
		{
			// If the handler reassigns its own parameter, only its local copy of the reference
			// changes. This method still returns the original instance.
			handler(instance);
			// Returning the receiver is what lets calls nest: the outer builder expression gets
			// the configured element as its value.
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);

		internal static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Telmevan.Corporate.Views.TemplateSelectors.ShowtimeTemplateSelector instance);

		/// <summary>
		/// The selector gets the same run-then-return helper as the controls, so it can be
		/// configured inline at the point where it is created.
		/// </summary>
		internal static global::Telmevan.Corporate.Views.TemplateSelectors.ShowtimeTemplateSelector MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Telmevan.Corporate.Views.TemplateSelectors.ShowtimeTemplateSelector instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Image instance);

		internal static global::Windows.UI.Xaml.Controls.Image MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.ItemsControl instance);

		/// <summary>
		/// The handler runs once, right away, on the ItemsControl itself and not on each item it
		/// shows.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.ItemsControl MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Documents.Run instance);

		/// <summary>
		/// Run is a text element placed in a TextBlock's inlines rather than a UIElement, so it
		/// needs an overload of its own. The TextBlock overload does not accept it.
		/// </summary>
		internal static global::Windows.UI.Xaml.Documents.Run MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Windows.UI.Xaml.Documents.Run instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler12(global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel instance);

		/// <summary>
		/// The panel arrives typed as StrategyBasedPanel, so the handler can reach that type's own
		/// members directly.
		/// </summary>
		internal static global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(this global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
