#pragma warning disable

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Uno.UI.Xaml;

namespace Telmevan.Corporate
{
    internal static partial class MetadataBuilder_211
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var dataBindableType = parent ?? (new Uno.UI.DataBinding.BindableType(280, typeof(global::Uno.UI.Controls.BindableListView)));
			MetadataBuilder_212.Build(dataBindableType);

			dataBindableType.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			dataBindableType.AddProperty("Footer", typeof(object), GetFooter, SetFooter);
			dataBindableType.AddProperty("HeaderDataContext", typeof(object), GetHeaderDataContext, SetHeaderDataContext);
			dataBindableType.AddProperty("FooterDataContext", typeof(object), GetFooterDataContext, SetFooterDataContext);
			dataBindableType.AddProperty("IsResetScrollOnItemsSourceChanged", typeof(bool), GetIsResetScrollOnItemsSourceChanged, SetIsResetScrollOnItemsSourceChanged);
			dataBindableType.AddProperty("ItemTemplateId", typeof(int), GetItemTemplateId, SetItemTemplateId);
			dataBindableType.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemClickCommand, SetItemClickCommand);
			dataBindableType.AddProperty("ItemLongClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemLongClickCommand, SetItemLongClickCommand);
			dataBindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			dataBindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			dataBindableType.AddProperty(global::Uno.UI.Controls.BindableListView.ItemsSourceProperty);
			dataBindableType.AddProperty(global::Uno.UI.Controls.BindableListView.DataContextProperty);
			dataBindableType.AddProperty(global::Uno.UI.Controls.BindableListView.TemplatedParentProperty);
			return dataBindableType;
		}

		private static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).Header;
		}

		private static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableListView)instance).Header = (object)value;
		}

		private static object GetFooter(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).Footer;
		}

		private static void SetFooter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableListView)instance).Footer = (object)value;
		}

		private static object GetHeaderDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).HeaderDataContext;
		}

		private static void SetHeaderDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableListView)instance).HeaderDataContext = (object)value;
		}

		private static object GetFooterDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).FooterDataContext;
		}

		private static void SetFooterDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableListView)instance).FooterDataContext = (object)value;
		}

		private static object GetIsResetScrollOnItemsSourceChanged(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).IsResetScrollOnItemsSourceChanged;
		}

		private static void SetIsResetScrollOnItemsSourceChanged(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Uno.UI.Controls.BindableListView)instance).IsResetScrollOnItemsSourceChanged = (bool)value;
			}
		}

		private static object GetItemTemplateId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).ItemTemplateId;
		}

		private static void SetItemTemplateId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Uno.UI.Controls.BindableListView)instance).ItemTemplateId = (int)value;
			}
		}

		private static object GetItemClickCommand(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).ItemClickCommand;
		}

		private static void SetItemClickCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableListView)instance).ItemClickCommand = (global::System.Windows.Input.ICommand)value;
		}

		private static object GetItemLongClickCommand(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).ItemLongClickCommand;
		}

		private static void SetItemLongClickCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindableListView)instance).ItemLongClickCommand = (global::System.Windows.Input.ICommand)value;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindableListView)instance).IsStoreInitialized;
		}
    }
}
