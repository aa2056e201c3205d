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
	internal static class MetadataBuilder_1036
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent
				?? new Uno.UI.DataBinding.BindableType(
					370,
					typeof(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter));

			MetadataBuilder_005.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateImageProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateTitleTypoProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateTitleProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateMessageTypoProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateMessageProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ImageSourceProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonContentProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonActiveCommandProperty);
			type.AddProperty(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandParameterProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter();
		}
	}
}
