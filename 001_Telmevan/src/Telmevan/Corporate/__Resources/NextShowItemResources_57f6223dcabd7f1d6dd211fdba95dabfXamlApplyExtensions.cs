/*
 * Lets generated builders set up thirteen kinds of objects inline through one overloaded extension
 * method. The kinds are shapes, content controls, buttons, image presenters, path controls, star
 * stack panels, a converter, a ticket control, a template selector, grids, images, stack panels
 * and text blocks. Each overload hands the object to a handler typed for it, waits for the handler
 * to finish, and returns the same object. The numbers in the handler names only keep the delegate
 * types apart. The parameter type alone decides which overload a call binds to.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler2 handler)
		{
			// This runs synchronously: the handler has finished before the element is returned.
			// Any exception it throws leaves this method without a return value.
			handler(instance);
			// The receiver is returned even if the handler reassigned its parameter, since the
			// delegate got its own copy of the reference.
			return instance;
		}

		internal delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.ContentControl instance);

		/// <summary>
		/// Any receiver whose static type derives from ContentControl binds here if this class has
		/// no more specific overload for it. Its handler then sees it only as a ContentControl.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.ContentControl NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler16(global::Fenmerix.View.Controls.ActiveButton instance);

		/// <summary>
		/// ActiveButton has its own handler type, so a more specific receiver is matched here
		/// before the ContentControl overload is considered.
		/// </summary>
		internal static global::Fenmerix.View.Controls.ActiveButton NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler17(global::Fenmerix.View.Controls.ImagePresenter instance);

		internal static global::Fenmerix.View.Controls.ImagePresenter NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Fenmerix.View.Controls.ImagePresenter instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler18(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler19(global::Fenmerix.View.Controls.StarStackPanel instance);

		internal static global::Fenmerix.View.Controls.StarStackPanel NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Fenmerix.View.Controls.StarStackPanel instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler20(global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter instance);

		/// <summary>
		/// Besides controls, this overload lets a converter instance be configured in the same
		/// inline way.
		/// </summary>
		internal static global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler21(global::Telmevan.Corporate.Views.Controls.TicketControl instance);

		internal static global::Telmevan.Corporate.Views.Controls.TicketControl NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Telmevan.Corporate.Views.Controls.TicketControl instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler22(global::Telmevan.Corporate.Views.TemplateSelectors.NextShowTicketItemTemplateSelector instance);

		/// <summary>
		/// The selector goes through the same step, so its properties can be filled in at the point
		/// where it is created.
		/// </summary>
		internal static global::Telmevan.Corporate.Views.TemplateSelectors.NextShowTicketItemTemplateSelector NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Telmevan.Corporate.Views.TemplateSelectors.NextShowTicketItemTemplateSelector instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler23(global::Windows.UI.Xaml.Controls.Grid instance);

		/// <summary>
		/// The delegate takes a Grid, so a lambda passed here can set Grid-only members such as row
		/// and column definitions directly.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Grid NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler24(global::Windows.UI.Xaml.Controls.Image instance);

		internal static global::Windows.UI.Xaml.Controls.Image NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler25(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler25 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler26(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler26 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
