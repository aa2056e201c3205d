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
	internal static class MetadataBuilder_1037
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent
				?? new Uno.UI.DataBinding.BindableType(
					390,
					typeof(global::Telmevan.Corporate.Views.Controls.TelmevanMediaPlayerControl));

			MetadataBuilder_435.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TelmevanMediaPlayerControl.MediaSourceProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.TelmevanMediaPlayerControl.ClosePlayerCommandProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Views.Controls.TelmevanMediaPlayerControl();
		}
	}
}
