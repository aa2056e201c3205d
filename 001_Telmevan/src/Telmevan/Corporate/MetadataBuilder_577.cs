/*
 * Describes ListViewItemTemplateSettings to the binding layer. Build fills a new or supplied
 * BindableType with an activator (new tables only), getter-only DragItemsCount, Dispatcher and
 * IsStoreInitialized entries, and the DataContext and TemplatedParent dependency properties.
 */
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_577
	{
		/// <summary>
		/// Shorthand for a build with no parent, which yields a new table.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a null parent a table is created here; otherwise the parent object itself is
			// filled and returned.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)
			);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each named entry pairs a property name and type with a getter; the final null means
			// no setter is given.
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

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings();

		/// <summary>
		/// An instance of another type makes the cast throw; the int count is boxed.
		/// </summary>
		private static object GetDragItemsCount(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).DragItemsCount;
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).IsStoreInitialized;
	}
}
