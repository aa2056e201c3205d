/*
 * Builds binding metadata for AppBarToggleButtonTemplateSettings. Build creates a BindableType or
 * extends the one passed in, and adds a parameterless activator only when it created the builder
 * itself. It registers three named properties through static getters with null setters, then two
 * dependency properties. The getters cast the untyped instance and box the value into object.
 */
using System;
using System.Collections.Immutable;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_562
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)
				);

			// The activator is skipped when a caller supplied the builder, which leaves instance
			// creation to that caller.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("KeyboardAcceleratorTextMinWidth", typeof(double), __AppBarToggleButtonTemplateSettings_KeyboardAcceleratorTextMinWidth_Getter, null);
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __AppBarToggleButtonTemplateSettings_Dispatcher_Getter, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), __AppBarToggleButtonTemplateSettings_IsStoreInitialized_Getter, null);
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.DataContextProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.TemplatedParentProperty );

			return builder;
		}

		/// <summary>
		/// As with the other getters here, the precedence argument is ignored, and an instance of
		/// another type throws on the cast.
		/// </summary>
		private static global::System.Object __AppBarToggleButtonTemplateSettings_KeyboardAcceleratorTextMinWidth_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).KeyboardAcceleratorTextMinWidth;
		private static global::System.Object __AppBarToggleButtonTemplateSettings_Dispatcher_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).Dispatcher;
		private static global::System.Object __AppBarToggleButtonTemplateSettings_IsStoreInitialized_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).IsStoreInitialized;
		/// <summary>
		/// Activator passed to AddActivator: returns a default-constructed instance typed as
		/// object.
		/// </summary>
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings();
		}
	}
}
