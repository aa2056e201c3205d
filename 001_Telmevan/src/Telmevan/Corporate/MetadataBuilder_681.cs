/*
 * Builds ColorAnimationUsingKeyFrames metadata by reusing the Timeline entries from
 * MetadataBuilder_680 on the same BindableType. It then attaches an activator for a fresh type and
 * the EnableDependentAnimation and KeyFrames dependency properties.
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
	static class MetadataBuilder_681
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames));
			global::Telmevan.Corporate.MetadataBuilder_680.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// EnableDependentAnimation is registered here on its own, because this builder shares
			// only the Timeline entries with the ColorAnimation builder.
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.KeyFramesProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
		}
	}
}
