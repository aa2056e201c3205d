/*
 * Supplies the inline set-up step for seven element types: rectangles, borders, grids, images,
 * stack panels, text blocks and text runs. Each overload calls its handler once and returns the
 * same object. Because nothing is shared between calls, repeated or nested calls do not affect one
 * another.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		/// <summary>
		/// Rectangle is declared first here, but declaration order has no effect, because overload
		/// resolution looks only at the receiver's static type.
		/// </summary>
		internal static global::Windows.UI.Xaml.Shapes.Rectangle MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler0 handler)
		{
			// A null handler fails here with NullReferenceException before anything is returned. A
			// null receiver is passed to the handler unchanged.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Image instance);

		internal static global::Windows.UI.Xaml.Controls.Image MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.StackPanel instance);

		/// <summary>
		/// Grid and StackPanel both derive from Panel, but each has its own overload and delegate
		/// type. A handler delegate written for one cannot be handed to the other.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.StackPanel MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Documents.Run instance);

		/// <summary>
		/// The handler gets the Run itself, so whatever it sets applies to that single inline only.
		/// </summary>
		internal static global::Windows.UI.Xaml.Documents.Run MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(this global::Windows.UI.Xaml.Documents.Run instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
