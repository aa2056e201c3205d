/*
 * Pairs each element type listed here with an extension method that calls a setup delegate on the
 * element and then hands that same element back. A builder can write new Grid().Method(g => { ...
 * }) in the middle of an expression, such as an item of a child collection. Overload resolution on
 * the receiver's static type picks the overload and types the lambda's parameter to match. No
 * state is kept between calls, and each handler runs once, synchronously, before the element is
 * returned.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions
	{
		/// <summary>
		/// The number in each delegate name only keeps the names apart; which overload runs is
		/// decided by the element type alone.
		/// </summary>
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException here before anything is returned. A
			// null receiver is not checked and reaches the handler as null, because an extension
			// method can be called on a null reference.
			handler(instance);
			// Example: new Rectangle().Method(r => r.Height = 4) evaluates to that same Rectangle,
			// now with Height 4, not to a copy.
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentControl instance);

		internal static global::Windows.UI.Xaml.Controls.ContentControl AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Image instance);

		internal static global::Windows.UI.Xaml.Controls.Image AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.StarStackPanel instance);

		/// <summary>
		/// With the receiver typed as StarStackPanel, the handler can set that control's own
		/// members without a cast.
		/// </summary>
		internal static global::Fenmerix.View.Controls.StarStackPanel AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(this global::Fenmerix.View.Controls.StarStackPanel instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Shapes.Ellipse instance);

		internal static global::Windows.UI.Xaml.Shapes.Ellipse AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler11 handler)
		{
			// If the handler throws, the exception leaves this method and the builder expression
			// gets no element.
			handler(instance);
			return instance;
		}
	}
}
