#pragma warning disable

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Uno.UI.Xaml;

namespace Telmevan.Corporate
{
    internal static partial class MetadataBuilder_215
    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var dataBindableType = parent ?? (new Uno.UI.DataBinding.BindableType(6, typeof(global::AndroidX.ViewPager.Widget.PagerAdapter)));

			dataBindableType.AddProperty("Count", typeof(int), GetCount, null);
			return dataBindableType;
		}

		private static object GetCount(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::AndroidX.ViewPager.Widget.PagerAdapter)instance).Count;
		}
    }
}
