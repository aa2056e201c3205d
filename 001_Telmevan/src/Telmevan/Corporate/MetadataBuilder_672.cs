/*
 * Describes AddDeleteThemeTransition, which adds no members of its own. Everything it exposes
 * comes from MetadataBuilder_673, the Transition builder, called on the same BindableType, plus an
 * activator when Build started without a parent.
 */
using System.CodeDom.Compiler;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_672
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition));
			// Passing a non-null type makes MetadataBuilder_673 skip its Transition activator, so
			// only the AddDeleteThemeTransition one below is registered.
			global::Telmevan.Corporate.MetadataBuilder_673.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition();
		}
	}
}
