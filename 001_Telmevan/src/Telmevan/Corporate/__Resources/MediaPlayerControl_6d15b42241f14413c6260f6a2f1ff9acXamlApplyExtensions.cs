namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9acXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Button instance);

		internal static global::Windows.UI.Xaml.Controls.Button MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::velneNex.Fenmerix.Components.Media.MediaElement instance);

		internal static global::velneNex.Fenmerix.Components.Media.MediaElement MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_XamlApply(this global::velneNex.Fenmerix.Components.Media.MediaElement instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
