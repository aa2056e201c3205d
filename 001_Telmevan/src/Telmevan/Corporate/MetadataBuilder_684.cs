/*
 * Supplies the NavigationTransitionInfo entries that the CommonNavigationTransitionInfo and
 * ContinuumNavigationTransitionInfo builders reuse. These are read-only Dispatcher and
 * IsStoreInitialized plus the DataContext and TemplatedParent dependency properties. They are
 * written onto the passed parent or onto a new BindableType.
 */
using System.CodeDom.Compiler;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_684
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// There is no activator step here, so Build() yields a type with no registered way to
			// create an instance.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo));
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty);
			return type;

			// The casts target NavigationTransitionInfo, which derived instances also pass, and
			// precedence is not read.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).IsStoreInitialized;
		}
	}
}
