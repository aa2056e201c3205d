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
	internal static class MetadataBuilder_1046
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent
				?? new Uno.UI.DataBinding.BindableType(
					371,
					typeof(global::ApplicationFramework.Controls.CollectionFeedPresenter));

			MetadataBuilder_005.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.HeaderProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.HeaderTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.FooterProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.FooterTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.SourceProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.ErrorTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.LoadingTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.EmptyTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.ItemTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.ItemTemplateSelectorProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.ErrorTemplateSelectorProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenter.RefreshCommandProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::ApplicationFramework.Controls.CollectionFeedPresenter();
		}
	}
}
