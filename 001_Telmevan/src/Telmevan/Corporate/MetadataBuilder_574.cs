/*
 * Builds binding metadata for JumpListItemBackgroundConverter. Build creates or extends a
 * BindableType and adds an activator only for a table it created. It then registers getter-only
 * Dispatcher and IsStoreInitialized entries, followed by the Disabled, Enabled, DataContext and
 * TemplatedParent dependency properties.
 */
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_574
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused as-is, so every registration below lands in the caller's
			// table; with null, a new table is made for this type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter)
			);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Registered by name and type with a getter delegate; the last argument is null, so no
			// setter is supplied.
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

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.DisabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.EnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter();

		/// <summary>
		/// Both getters cast without a type check, so an instance of another type throws
		/// InvalidCastException; precedence is not used.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter)instance).IsStoreInitialized;
	}
}
