#pragma warning disable 414

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1038
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent
				?? new Uno.UI.DataBinding.BindableType(
					365,
					typeof(global::Telmevan.Corporate.Views.Controls.DropDownListExpander));

			MetadataBuilder_005.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.SelectedItemTemplateProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.DropDownListItemTemplateProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.ItemsSourceProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.SelectedItemProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.IsExpandedProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.DropDownListItemsSourceProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Views.Controls.DropDownListExpander();
		}
	}
}
