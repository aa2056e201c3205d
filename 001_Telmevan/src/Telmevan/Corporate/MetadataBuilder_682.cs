using System.CodeDom.Compiler;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Builds metadata for ColorKeyFrameCollection over the members MetadataBuilder_245 registers.
	/// </summary>
	static class MetadataBuilder_682
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection));
			global::Telmevan.Corporate.MetadataBuilder_245.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Size is read-only and returned as uint.
			type.AddProperty("Size", typeof(uint), GetSize, null);
			// Count is registered with a setter, so bindings may write to it.
			type.AddProperty("Count", typeof(int), GetCount, SetCount);
			type.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, SetIsReadOnly);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
			object GetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Size;
			object GetCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Count;
			// A null value is ignored rather than unboxed, since casting null to int would throw;
			// any other non-int value still fails the cast.
			void SetCount(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Count = (int)value; }
			object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).IsReadOnly;
			// Same null guard as for Count: a null write leaves IsReadOnly unchanged.
			void SetIsReadOnly(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).IsReadOnly = (bool)value; }
		}
	}
}
