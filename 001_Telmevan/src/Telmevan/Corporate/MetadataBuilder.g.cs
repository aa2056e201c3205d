using System;
using System.Dynamic;
using Uno;
using Uno.Extensions;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Windows.UI.Xaml;
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1047
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(373, typeof (global::ApplicationFramework.Controls.ExtendedAsyncWebView));
			MetadataBuilder_111.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Controls.ExtendedAsyncWebView(); }
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1048
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(368, typeof (global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork));
			MetadataBuilder_005.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork.SourceProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork.ErrorTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork.LoadingTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork.EmptyTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork.ItemTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork.ItemTemplateSelectorProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork.ErrorTemplateSelectorProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork.RefreshCommandProperty);
			type.AddProperty(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork.HasNoNetworkProperty);
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork(); }
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1049
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(366, typeof (global::ApplicationFramework.Controls.SceneCardAnimatedContentControl));
			MetadataBuilder_004.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::ApplicationFramework.Controls.SceneCardAnimatedContentControl.ScreenHeightProperty);
			type.AddProperty(global::ApplicationFramework.Controls.SceneCardAnimatedContentControl.IsAnimatingProperty);
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Controls.SceneCardAnimatedContentControl(); }
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1050
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(365, typeof (global::ApplicationFramework.Controls.LongTextBlock));
			MetadataBuilder_005.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::ApplicationFramework.Controls.LongTextBlock.HeaderProperty);
			type.AddProperty(global::ApplicationFramework.Controls.LongTextBlock.HeaderTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.LongTextBlock.ParagraphTemplateProperty);
			type.AddProperty(global::ApplicationFramework.Controls.LongTextBlock.ParagraphContainerStyleProperty);
			type.AddProperty(global::ApplicationFramework.Controls.LongTextBlock.TextProperty);
			type.AddProperty(global::ApplicationFramework.Controls.LongTextBlock.SentencesPerParagraphProperty);
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Controls.LongTextBlock(); }
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1051
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::ApplicationFramework.Panels.CenteredThreeColumnTwoRowsWrapStrategy));
			MetadataBuilder_062.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Panels.CenteredThreeColumnTwoRowsWrapStrategy(); }
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1052
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::ApplicationFramework.Panels.LeftWrapStrategy));
			MetadataBuilder_062.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Panels.LeftWrapStrategy(); }
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1053
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::ApplicationFramework.Panels.CenteredWrapStrategy));
			MetadataBuilder_062.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Panels.CenteredWrapStrategy(); }
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1054
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(2, typeof (global::ApplicationFramework.Social.GoogleEmail));
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(
				nameof(global::ApplicationFramework.Social.GoogleEmail.Value),
				typeof(string),
				GetValue,
				SetValue
			);
			type.AddProperty(
				nameof(global::ApplicationFramework.Social.GoogleEmail.Type),
				typeof(string),
				GetType,
				SetType
			);
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Social.GoogleEmail(); }
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::ApplicationFramework.Social.GoogleEmail)instance).Value;
		}
		private static void SetValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::ApplicationFramework.Social.GoogleEmail)instance).Value = (string)value;
		}
		private static object GetType(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::ApplicationFramework.Social.GoogleEmail)instance).Type;
		}
		private static void SetType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::ApplicationFramework.Social.GoogleEmail)instance).Type = (string)value;
		}
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1055
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(2, typeof (global::ApplicationFramework.Social.GoogleImage));
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(
				nameof(global::ApplicationFramework.Social.GoogleImage.IsDefault),
				typeof(bool),
				GetIsDefault,
				SetIsDefault
			);
			type.AddProperty(
				nameof(global::ApplicationFramework.Social.GoogleImage.Url),
				typeof(string),
				GetUrl,
				SetUrl
			);
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Social.GoogleImage(); }
		private static object GetIsDefault(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::ApplicationFramework.Social.GoogleImage)instance).IsDefault;
		}
		private static void SetIsDefault(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) ((global::ApplicationFramework.Social.GoogleImage)instance).IsDefault = (bool)value;
		}
		private static object GetUrl(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::ApplicationFramework.Social.GoogleImage)instance).Url;
		}
		private static void SetUrl(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::ApplicationFramework.Social.GoogleImage)instance).Url = (string)value;
		}
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1057
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(1, typeof (global::ApplicationFramework.Social.SocialUser));
			type.AddProperty(
				nameof(global::ApplicationFramework.Social.SocialUser.Id),
				typeof(string),
				GetId,
				SetId
			);
			return type;
		}
		private static object GetId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::ApplicationFramework.Social.SocialUser)instance).Id;
		}
		private static void SetId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::ApplicationFramework.Social.SocialUser)instance).Id = (string)value;
		}
	}
}

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_1056
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::ApplicationFramework.Social.GoogleUser));
			MetadataBuilder_1057.Build(type);
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(
				nameof(global::ApplicationFramework.Social.GoogleUser.DisplayName),
				typeof(string),
				GetDisplayName,
				SetDisplayName
			);
			type.AddProperty(
				nameof(global::ApplicationFramework.Social.GoogleUser.Emails),
				typeof(global::ApplicationFramework.Social.GoogleEmail[]),
				GetEmails,
				SetEmails
			);
			type.AddProperty(
				nameof(global::ApplicationFramework.Social.GoogleUser.Image),
				typeof(global::ApplicationFramework.Social.GoogleImage),
				GetImage,
				SetImage
			);
			type.AddProperty(
				nameof(global::ApplicationFramework.Social.GoogleUser.PrimaryEmail),
				typeof(string),
				GetPrimaryEmail,
				null
			);
			return type;
		}
		private static object CreateInstance() { return new global::ApplicationFramework.Social.GoogleUser(); }
		private static object GetDisplayName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::ApplicationFramework.Social.GoogleUser)instance).DisplayName;
		}
		private static void SetDisplayName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::ApplicationFramework.Social.GoogleUser)instance).DisplayName = (string)value;
		}
		private static object GetEmails(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::ApplicationFramework.Social.GoogleUser)instance).Emails;
		}
		private static void SetEmails(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::ApplicationFramework.Social.GoogleUser)instance).Emails = (global::ApplicationFramework.Social.GoogleEmail[])value;
		}
		private static object GetImage(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::ApplicationFramework.Social.GoogleUser)instance).Image;
		}
		private static void SetImage(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::ApplicationFramework.Social.GoogleUser)instance).Image = (global::ApplicationFramework.Social.GoogleImage)value;
		}
		private static object GetPrimaryEmail(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::ApplicationFramework.Social.GoogleUser)instance).PrimaryEmail;
		}
	}
}
