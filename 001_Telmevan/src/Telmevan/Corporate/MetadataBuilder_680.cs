/*
 * Holds the Timeline entries that the ColorAnimation and ColorAnimationUsingKeyFrames builders
 * reuse by passing in their own BindableType. Called alone, Build() creates a Timeline type with
 * an activator. Either way it adds read-only Dispatcher and IsStoreInitialized. It then adds the
 * AutoReverse, SpeedRatio, BeginTime, Duration, FillBehavior and RepeatBehavior dependency
 * properties, plus DataContext and TemplatedParent.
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
	static class MetadataBuilder_680
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.Timeline));
			// The check tests parent, not type, so a caller passing its own BindableType never
			// receives a Timeline activator that would create the base class instead of its
			// derived one.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// These two have getters only, so a binding has no setter to call for them.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.Timeline();
			// The casts to Timeline also accept ColorAnimation and other derived instances, and
			// precedence is never consulted.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).IsStoreInitialized;
		}
	}
}
