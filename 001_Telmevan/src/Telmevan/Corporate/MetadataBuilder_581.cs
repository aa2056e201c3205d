/*
 * Describes MenuFlyoutItemTemplateSettings for binding. Build uses a supplied BindableType or
 * makes one, and adds a parameterless activator only when it made one. It registers
 * KeyboardAcceleratorTextMinWidth, Dispatcher and IsStoreInitialized by name with getters, then
 * appends the DataContext and TemplatedParent dependency properties.
 */
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_581
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)
			);

			// A supplied parent gets no activator from this method; only the table created just
			// above receives one.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Declared as double, matching what the getter returns once boxed; the null last
			// argument supplies no setter.
			bindableType.AddProperty(
				"KeyboardAcceleratorTextMinWidth",
				typeof(double),
				GetKeyboardAcceleratorTextMinWidth,
				null
			);
			bindableType.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);
			bindableType.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings();

		/// <summary>
		/// Casts without a check, so an instance of another type throws InvalidCastException;
		/// precedence is ignored.
		/// </summary>
		private static object GetKeyboardAcceleratorTextMinWidth(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).KeyboardAcceleratorTextMinWidth;
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).IsStoreInitialized;
	}
}
