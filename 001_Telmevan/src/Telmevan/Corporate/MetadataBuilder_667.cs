/*
 * Describes ThemeShadow to the Uno binding layer. Build either creates a new BindableType or
 * extends the one passed in. It first lets MetadataBuilder_664 add its entries to that same
 * object, then attaches the activator and a read-only Receivers property.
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
	static class MetadataBuilder_667
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.ThemeShadow));
			global::Telmevan.Corporate.MetadataBuilder_664.Build(type);
			// The activator is added only when this method created the type. When a parent is
			// given, that object is filled in place and returned.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// The null setter makes Receivers readable only. GetReceivers does not use the
			// precedence argument.
			type.AddProperty("Receivers", typeof(global::Windows.UI.Xaml.UIElementWeakCollection), GetReceivers, null);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.ThemeShadow();
			object GetReceivers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.ThemeShadow)instance).Receivers;
		}
	}
}
