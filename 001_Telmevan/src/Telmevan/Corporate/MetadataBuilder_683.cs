/*
 * Builds CommonNavigationTransitionInfo metadata. MetadataBuilder_684 adds the
 * NavigationTransitionInfo entries to the same BindableType. Since MetadataBuilder_684 has no
 * activator step, the one added here for a fresh type is the only one. IsStaggeringEnabled and
 * IsStaggerElement follow as dependency properties.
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
	static class MetadataBuilder_683
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo));
			global::Telmevan.Corporate.MetadataBuilder_684.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo();
		}
	}
}
