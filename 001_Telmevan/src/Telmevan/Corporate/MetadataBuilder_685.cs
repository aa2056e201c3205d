/*
 * Builds ContentThemeTransition metadata. MetadataBuilder_673 adds the Transition entries to the
 * same BindableType and, given a non-null type, attaches no activator of its own. A
 * ContentThemeTransition activator is then attached for a fresh type, and the HorizontalOffset and
 * VerticalOffset dependency properties are added.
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
	static class MetadataBuilder_685
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition));
			global::Telmevan.Corporate.MetadataBuilder_673.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition();
		}
	}
}
