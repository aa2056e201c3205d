/*
 * Describes CubicEase, which has no members of its own. MetadataBuilder_675 adds the
 * EasingFunctionBase entries to the same BindableType, and an activator creating CubicEase is
 * attached only when Build started without a parent.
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
	static class MetadataBuilder_687
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CubicEase));
			global::Telmevan.Corporate.MetadataBuilder_675.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// The returned object is the passed parent when one was given, otherwise the new
			// BindableType.
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.CubicEase();
		}
	}
}
