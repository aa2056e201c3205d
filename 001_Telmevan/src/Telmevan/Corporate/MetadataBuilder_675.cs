/*
 * Supplies the EasingFunctionBase entries reused by the BackEase, BounceEase, CircleEase and
 * CubicEase builders: two read-only plain properties and three dependency properties. They are
 * added to the parent when one is passed, or to a new BindableType otherwise. Unlike most builders
 * here, it has no activator step.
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
	static class MetadataBuilder_675
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Build() therefore returns a type with no activator registered, so the metadata gives
			// no way to create an EasingFunctionBase.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty);
			return type;

			// The casts to EasingFunctionBase also accept the derived easing instances, and
			// precedence is ignored.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).IsStoreInitialized;
		}
	}
}
