/*
 * Builds ColorAnimation metadata on top of Timeline. MetadataBuilder_680 adds its Timeline entries
 * to the same BindableType and skips its activator because the type is non-null. The
 * ColorAnimation activator and five dependency properties follow.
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
	static class MetadataBuilder_679
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimation));
			global::Telmevan.Corporate.MetadataBuilder_680.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// EasingFunction, By, EnableDependentAnimation, From and To are added after the
			// Timeline entries, so the result holds both sets.
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
		}
	}
}
