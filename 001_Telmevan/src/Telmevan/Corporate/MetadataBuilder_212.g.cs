#pragma warning disable

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Uno.UI.Xaml;

namespace Telmevan.Corporate
{
    internal static partial class MetadataBuilder_212
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var dataBindableType = parent ?? (new Uno.UI.DataBinding.BindableType(267, typeof(global::Android.Widget.ListView)));
			MetadataBuilder_213.Build(dataBindableType);

			dataBindableType.AddProperty("Divider", typeof(global::Android.Graphics.Drawables.Drawable), GetDivider, SetDivider);
			dataBindableType.AddProperty("DividerHeight", typeof(int), GetDividerHeight, SetDividerHeight);
			dataBindableType.AddProperty("FooterViewsCount", typeof(int), GetFooterViewsCount, null);
			dataBindableType.AddProperty("HeaderViewsCount", typeof(int), GetHeaderViewsCount, null);
			dataBindableType.AddProperty("ItemsCanFocus", typeof(bool), GetItemsCanFocus, SetItemsCanFocus);
			dataBindableType.AddProperty("MaxScrollAmount", typeof(int), GetMaxScrollAmount, null);
			dataBindableType.AddProperty("OverscrollFooter", typeof(global::Android.Graphics.Drawables.Drawable), GetOverscrollFooter, SetOverscrollFooter);
			dataBindableType.AddProperty("OverscrollHeader", typeof(global::Android.Graphics.Drawables.Drawable), GetOverscrollHeader, SetOverscrollHeader);
			return dataBindableType;
		}

		private static object GetDivider(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ListView)instance).Divider;
		}

		private static void SetDivider(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.ListView)instance).Divider = (global::Android.Graphics.Drawables.Drawable)value;
		}

		private static object GetDividerHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ListView)instance).DividerHeight;
		}

		private static void SetDividerHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Android.Widget.ListView)instance).DividerHeight = (int)value;
			}
		}

		private static object GetFooterViewsCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ListView)instance).FooterViewsCount;
		}

		private static object GetHeaderViewsCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ListView)instance).HeaderViewsCount;
		}

		private static object GetItemsCanFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ListView)instance).ItemsCanFocus;
		}

		private static void SetItemsCanFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Android.Widget.ListView)instance).ItemsCanFocus = (bool)value;
			}
		}

		private static object GetMaxScrollAmount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ListView)instance).MaxScrollAmount;
		}

		private static object GetOverscrollFooter(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ListView)instance).OverscrollFooter;
		}

		private static void SetOverscrollFooter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.ListView)instance).OverscrollFooter = (global::Android.Graphics.Drawables.Drawable)value;
		}

		private static object GetOverscrollHeader(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Android.Widget.ListView)instance).OverscrollHeader;
		}

		private static void SetOverscrollHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Android.Widget.ListView)instance).OverscrollHeader = (global::Android.Graphics.Drawables.Drawable)value;
		}
    }
}
