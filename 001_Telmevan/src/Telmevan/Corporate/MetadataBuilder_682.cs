/*
 * Builds ColorKeyFrameCollection metadata. MetadataBuilder_245 adds its entries to the same
 * BindableType, then a new type gets an activator. Three read-only properties are added through
 * local getters. There are no dependency properties here; each entry reads a plain property of the
 * collection.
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
	static class MetadataBuilder_682
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection));
			// The base builder runs before the activator check, so its entries land on this type
			// whether or not a parent was passed.
			global::Telmevan.Corporate.MetadataBuilder_245.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Size is a uint while Count is an int. Both getters box the value, so a binding sees
			// a UInt32 for Size and an Int32 for Count.
			type.AddProperty("Size", typeof(uint), GetSize, null);
			// Count and IsReadOnly are read-only, as on the collection.
			type.AddProperty("Count", typeof(int), GetCount, null);
			type.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
			// Every getter casts to ColorKeyFrameCollection and ignores precedence, so an instance
			// of an unrelated type throws InvalidCastException.
			object GetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Size;
			object GetCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Count;
			object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).IsReadOnly;
		}
	}
}
