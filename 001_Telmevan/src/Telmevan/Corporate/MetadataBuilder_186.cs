/*
 * Describes DelegateActivity by passing a new type to MetadataBuilder_177, which adds all its
 * BaseActivity entries to it. This builder then adds the DelegateActivity constructor that
 * MetadataBuilder_177 skipped.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_186
	{

		internal static IBindableType Build() => Build(parent: null);
		internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(97, typeof(global::Uno.UI.DelegateActivity));

			MetadataBuilder_177.Build(type);
			if (parent == null) type.AddActivator(CreateInstance);

			return type;

			object CreateInstance() => new global::Uno.UI.DelegateActivity();

		}
	}
}
