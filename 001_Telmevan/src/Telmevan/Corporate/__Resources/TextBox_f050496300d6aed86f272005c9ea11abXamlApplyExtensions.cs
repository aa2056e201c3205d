/*
 * Gives the generated builders of this XAML file one extension name, resolved by the receiver's
 * static type over seven element types, from Border to VisualStateGroup. Each overload calls its
 * handler once, synchronously, and hands the same instance back, so setup calls can nest inside
 * object construction.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class TextBox_f050496300d6aed86f272005c9ea11abXamlApplyExtensions
	{
		/// <summary>
		/// Each element type gets its own numbered delegate, so a handler lambda's parameter is
		/// typed as that element without a cast.
		/// </summary>
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException here; an exception from the handler
			// propagates, and the element is not returned.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Button instance);

		/// <summary>
		/// Button derives from ContentControl, so both overloads apply to a Button receiver; the
		/// compiler picks this one as the more specific.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Button TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentControl instance);

		internal static global::Windows.UI.Xaml.Controls.ContentControl TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		/// <summary>
		/// ScrollViewer is also a ContentControl; as with Button, this more specific overload wins
		/// for a ScrollViewer receiver.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.ScrollViewer TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualState and VisualStateGroup are not controls, yet they take the same pattern, so
		/// visual states are configured inline too.
		/// </summary>
		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup TextBox_f050496300d6aed86f272005c9ea11ab_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
