/*
 * Builds a native Android switch that stands in for a toggle switch's visual template. Build
 * creates a BindableSwitchCompat and binds its native properties to the templated parent's
 * properties. It then gives the switch its own name scope and returns it as an Android View. All
 * bindings use the templated parent as their source, so they resolve only once the switch sits
 * inside a templated control.
 */
using Uno.UI;
using Microsoft.Extensions.Logging;
using global::Uno.Logging;

using Windows.UI.Input;
using Windows.Devices.Input;
using Windows.System;
using Windows.UI.Xaml.Markup;

using Uno;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The class holds no state, so each call to Build returns a fresh, independent switch.
	/// </summary>
	class _ToggleSwitch_d5912380fa4f933643162e2ed7164bad_ToggleSwitchRDSC0
	{
		/// <summary>
		/// Returns Android.Views.View, so this builder is usable only in the Android target.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The switch is configured inside the same call that creates it. The handler's
			// bindings are set on c0 before the instance is returned and stored as the root.
			var __rootInstance = ToggleSwitch_d5912380fa4f933643162e2ed7164badXamlApplyExtensions.ToggleSwitch_d5912380fa4f933643162e2ed7164bad_XamlApply(
			new global::Uno.UI.Controls.BindableSwitchCompat(), (c0) =>
			{
				// Checked is two-way with IsOn, so tapping the native switch writes back to IsOn.
				// The other bindings leave Mode unset and so take the Binding class's default.
				// BorderBrush tints the thumb, Background tints the track, Foreground colours the
				// text, and Header supplies the text.
				c0.SetBinding("Checked", new global::Windows.UI.Xaml.Data.Binding { Path="IsOn", Mode=global::Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource { Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});c0.SetBinding("Enabled", new global::Windows.UI.Xaml.Data.Binding { Path="IsEnabled", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource { Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});c0.SetBinding("Text", new global::Windows.UI.Xaml.Data.Binding { Path="Header", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource { Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});c0.SetBinding(global::Uno.UI.Controls.BindableSwitchCompat.TextColorProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Foreground", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource { Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});c0.SetBinding(global::Uno.UI.Controls.BindableSwitchCompat.ThumbTintProperty, new global::Windows.UI.Xaml.Data.Binding { Path="BorderBrush", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource { Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});c0.SetBinding(global::Uno.UI.Controls.BindableSwitchCompat.TrackTintProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Background", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource { Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});}
			);
		// A new name scope is created for this template root.
		var __ros = new global::Windows.UI.Xaml.NameScope();
		// Attaching the scope to the root means named elements under this switch are looked up
		// within it.
		global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __ros);
			// The returned view already carries its bindings and name scope.
			return __rootInstance;
		}
	}
}
