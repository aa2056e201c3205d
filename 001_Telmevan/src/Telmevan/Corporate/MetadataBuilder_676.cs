/*
 * Builds BeginStoryboard metadata. MetadataBuilder_254 adds its entries to the same BindableType
 * first. A new type then gets an activator, and the Storyboard dependency property is added last.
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
	static class MetadataBuilder_676
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard));
			global::Telmevan.Corporate.MetadataBuilder_254.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Storyboard is registered through its DependencyProperty object, so this file defines
			// no getter or setter for it.
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.BeginStoryboard();
		}
	}
}
