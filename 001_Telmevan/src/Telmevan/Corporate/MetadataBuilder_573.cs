/*
 * Builds binding metadata for GridViewItemTemplateSettings. Build either creates a BindableType or
 * extends one it is handed, attaches a parameterless activator only when it created the table
 * itself, and registers three getter-only properties and two dependency properties. The private
 * getters cast the incoming object to GridViewItemTemplateSettings and return the value boxed.
 */
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_573
	{
		/// <summary>
		/// Passing null makes the overload below allocate a new table for this type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)
			);

			// When a parent is supplied, no activator is added; only a table created here gets
			// one.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
				"DragItemsCount",
				typeof(int),
				GetDragItemsCount,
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

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings();

		/// <summary>
		/// An instance of any other type makes the cast throw InvalidCastException. The precedence
		/// argument is ignored, and the int is boxed on return.
		/// </summary>
		private static object GetDragItemsCount(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).DragItemsCount;
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).IsStoreInitialized;
	}
}
