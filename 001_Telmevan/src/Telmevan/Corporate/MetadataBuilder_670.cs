/*
 * Builds TranslateTransform metadata on top of the entries MetadataBuilder_634 puts on the same
 * BindableType. It adds an activator only when no parent was given, then the X and Y dependency
 * properties.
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
	static class MetadataBuilder_670
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TranslateTransform));
			// The base entries go in before this type's own, so the returned object carries both
			// sets.
			global::Telmevan.Corporate.MetadataBuilder_634.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Windows.UI.Xaml.Media.TranslateTransform.XProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.TranslateTransform.YProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.TranslateTransform();
		}
	}
}
