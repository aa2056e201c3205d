#pragma warning disable

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using System.Collections;
using System.Collections.Generic;
using Uno.UI.Xaml;

namespace Telmevan.Corporate
{
    internal static partial class MetadataBuilder_214
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var dataBindableType = parent ?? (new Uno.UI.DataBinding.BindableType(9, typeof(global::Uno.UI.Controls.BindablePagerAdapter)));
			MetadataBuilder_215.Build(dataBindableType);

			if(parent == null)
			{
				dataBindableType.AddActivator(CreateInstance);
			}
			dataBindableType.AddProperty("ItemTemplateId", typeof(int), GetItemTemplateId, SetItemTemplateId);
			dataBindableType.AddProperty("ItemsSource", typeof(global::System.Collections.IEnumerable), GetItemsSource, SetItemsSource);
			dataBindableType.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemClickCommand, SetItemClickCommand);
			return dataBindableType;
		}

		private static object CreateInstance()
		{
			return new global::Uno.UI.Controls.BindablePagerAdapter();
		}

		private static object GetItemTemplateId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindablePagerAdapter)instance).ItemTemplateId;
		}

		private static void SetItemTemplateId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Uno.UI.Controls.BindablePagerAdapter)instance).ItemTemplateId = (int)value;
			}
		}

		private static object GetItemsSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindablePagerAdapter)instance).ItemsSource;
		}

		private static void SetItemsSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindablePagerAdapter)instance).ItemsSource = (global::System.Collections.IEnumerable)value;
		}

		private static object GetItemClickCommand(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.Controls.BindablePagerAdapter)instance).ItemClickCommand;
		}

		private static void SetItemClickCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Uno.UI.Controls.BindablePagerAdapter)instance).ItemClickCommand = (global::System.Windows.Input.ICommand)value;
		}
    }
}
