namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ToggleSwitch_05e568ea591151c18e01ce5609b9f445XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Uno.UI.Controls.BindableSwitchCompat instance);

		internal static global::Uno.UI.Controls.BindableSwitchCompat ToggleSwitch_05e568ea591151c18e01ce5609b9f445_XamlApply(this global::Uno.UI.Controls.BindableSwitchCompat instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
