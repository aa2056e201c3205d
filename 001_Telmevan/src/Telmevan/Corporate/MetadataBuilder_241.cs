/*
 * Registers the StateTriggerBase entries on a BindableType: two read-only named properties plus
 * the DataContext and TemplatedParent dependency properties. MetadataBuilder_240 calls it, passing
 * that builder's own object as parent.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_241
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// There is no activator step here, so an object created through Build() alone has no
			// factory.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.StateTriggerBase));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.StateTriggerBase.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.StateTriggerBase.TemplatedParentProperty);
			return bindableType;
		}

		/// <summary>
		/// Registered with a null setter, so Dispatcher can only be read through this entry. The
		/// cast throws InvalidCastException for other target types.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.StateTriggerBase)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.StateTriggerBase)instance).IsStoreInitialized;

	}
}
