namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class NotificationsControl_16ef95093c8a9c55859689a5a9065fc0XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Shapes.Ellipse instance);

		internal static global::Windows.UI.Xaml.Shapes.Ellipse NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
