/*
 * Builds BackEase metadata. MetadataBuilder_675 first adds the EasingFunctionBase entries to the
 * same BindableType. Then come an activator for a fresh type and the Amplitude dependency
 * property.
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
	static class MetadataBuilder_674
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.BackEase));
			global::Telmevan.Corporate.MetadataBuilder_675.Build(type);
			// MetadataBuilder_675 has no activator step, so for a fresh type this is the only
			// activator on the result.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.BackEase();
		}
	}
}
