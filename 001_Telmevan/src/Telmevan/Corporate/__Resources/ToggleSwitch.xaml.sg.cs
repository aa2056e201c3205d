/*
 * Builds the Android view for a toggle switch template. It creates a BindableSwitchCompat and
 * hands it to an apply extension together with a lambda that binds the switch's checked state,
 * enabled state, text and colors to properties of the templated parent. A name scope is attached
 * to the result before it is returned. Each call to Build produces a separate view with its own
 * bindings.
 */
using global::System;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Collections.Generic;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Documents;
using global::Windows.UI;
using global::Windows.UI.Xaml.Input;
using global::Uno.UI.Extensions;
using global::Uno.UI.DataBinding;
using global::Uno.Extensions;
using global::Uno;
namespace Telmevan.Corporate.__Resources
{
	class _ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ToggleSwitchRDSC0
	{
		public global::Android.Views.View Build()
		{
			// Each Build call makes its own name scope, which is attached to the returned view
			// further down.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

			// The apply extension receives the new switch and the configuring lambda, where the
			// switch is c0, and its return value becomes the view that Build returns.
			global::Uno.UI.Controls.BindableSwitchCompat ____Views_local = global::Telmevan.Corporate.__Resources.ToggleSwitch_05e568ea591151c18e01ce5609b9f445XamlApplyExtensions.ToggleSwitch_05e568ea591151c18e01ce5609b9f445_XamlApply(new global::Uno.UI.Controls.BindableSwitchCompat(), c0 =>
			{
				// Binding Checked (Mode=TwoWay, RelativeSource={RelativeSource TemplatedParent}, Path=IsOn)
				c0.SetBinding("Checked", new global::Windows.UI.Xaml.Data.Binding()
				{
					// TwoWay lets toggling the native switch write back to the parent's IsOn,
					// while changes to IsOn move the switch.
					Path = "IsOn",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Binding Enabled (RelativeSource={RelativeSource TemplatedParent}, Path=(FrameworkElement.IsEnabled))
				c0.SetBinding("Enabled", new global::Windows.UI.Xaml.Data.Binding()
				{
					// No Mode is set here, so this binding uses the Binding class's default mode
					// and the parent's IsEnabled flows to the switch.
					Path = "IsEnabled",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});

				// Binding Text (RelativeSource={RelativeSource TemplatedParent}, Path=Header)
				c0.SetBinding("Text", new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Header",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});

				// Binding TextColor (RelativeSource={RelativeSource TemplatedParent}, Path=(Windows.UI.Xaml.Controls.Control.Foreground))
				c0.SetBinding(global::Uno.UI.Controls.BindableSwitchCompat.TextColorProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Binding ThumbTint (RelativeSource={RelativeSource TemplatedParent}, Path=(Windows.UI.Xaml.Controls.Control.BorderBrush))
				c0.SetBinding(global::Uno.UI.Controls.BindableSwitchCompat.ThumbTintProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Binding TrackTint (RelativeSource={RelativeSource TemplatedParent}, Path=(Windows.UI.Xaml.Controls.Control.Background))
				c0.SetBinding(global::Uno.UI.Controls.BindableSwitchCompat.TrackTintProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			}
			);
			// The as cast yields null when the view is not a DependencyObject, and then the view
			// is returned without a name scope.
			global::Windows.UI.Xaml.DependencyObject ____Views_local_dependencyObject = ____Views_local as global::Windows.UI.Xaml.DependencyObject;
			if (____Views_local_dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(____Views_local_dependencyObject, __nameScope);
			}
			return ____Views_local;
		}
	}
}
