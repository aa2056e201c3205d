/*
 * Builds BounceEase metadata. MetadataBuilder_675 adds the EasingFunctionBase entries to the same
 * BindableType without any activator, so the BounceEase activator attached here for a fresh type
 * is the only one. Bounces and Bounciness follow as dependency properties.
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
	static class MetadataBuilder_677
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.BounceEase));
			global::Telmevan.Corporate.MetadataBuilder_675.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.BounceEase();
		}
	}
}
