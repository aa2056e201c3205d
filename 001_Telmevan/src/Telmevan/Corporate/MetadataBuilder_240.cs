/*
 * Describes AdaptiveTrigger for binding: it reuses MetadataBuilder_241's entries on the same
 * object, then adds a factory and two window-size dependency properties.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_240
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.AdaptiveTrigger));
			// MetadataBuilder_241 adds its four entries to this same object and never attaches an
			// activator, so the one added below is the only factory.
			MetadataBuilder_241.Build(bindableType);
			if( parent == null )
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.AdaptiveTrigger();

	}
}
