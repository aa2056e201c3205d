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
	internal static class MetadataBuilder_1029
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
					typeof(global::Telmevan.Corporate.Views.Controls.ModalControl));

			MetadataBuilder_004.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.ModalControl.IsOpenProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Views.Controls.ModalControl();
		}
	}
}
