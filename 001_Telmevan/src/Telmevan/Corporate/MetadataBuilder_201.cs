/*
 * Describes NativeHorizontalListView for data binding, and is also the step MetadataBuilder_200
 * runs to add these inherited members to its own description. Build passes the object on to
 * MetadataBuilder_202 before registering four properties. Three are read-only because no setter is
 * given, and only Snap can be written.
 */
namespace Telmevan.Corporate
{
	using Uno.UI.DataBinding;
	using Uno.UI.Helpers;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Input;
	using System.Runtime.CompilerServices;
	using Uno.UI.Extensions;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Controls.Maps;
	using Windows.UI.Xaml.Media.Animation;
	using Uno.Extensions;


	internal static class MetadataBuilder_201
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var that = parent ?? new Uno.UI.DataBinding.BindableType(240, typeof(global::Uno.UI.Controls.NativeHorizontalListView));
			// Runs before the local AddProperty calls so the next type's properties land in the
			// same object first.
			Telmevan.Corporate.MetadataBuilder_202.Build(that);

			
			// A null setter makes Scroller read-only through binding; CurrentScreen and CurrentX
			// below are registered the same way.
			that.AddProperty(
				"Scroller",
				typeof(global::Android.Widget.Scroller),
				new PropertyGetterHandler(GetScroller)
				, null
			);

			that.AddProperty(
				"CurrentScreen",
				typeof(int),
				new PropertyGetterHandler(GetCurrentScreen)
				, null
			);

			that.AddProperty(
				"CurrentX",
				typeof(int),
				new PropertyGetterHandler(GetCurrentX)
				, null
			);
			that.AddProperty(
				"Snap",
				typeof(bool),
				new PropertyGetterHandler(GetSnap)
				,
				new PropertySetterHandler(SetSnap)
			);
			return that;
		}

		private static object GetScroller(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.NativeHorizontalListView)instance;
			return typedInstance.Scroller;
		}

		private static object GetCurrentScreen(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.NativeHorizontalListView)instance;
			return typedInstance.CurrentScreen;
		}

		private static object GetCurrentX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.NativeHorizontalListView)instance;
			return typedInstance.CurrentX;
		}

		private static object GetSnap(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.NativeHorizontalListView)instance;
			return typedInstance.Snap;
		}

		private static void SetSnap(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves Snap unchanged, since unboxing null into bool would otherwise
			// throw.
			if (value != null)
			{
				var typedInstance = (global::Uno.UI.Controls.NativeHorizontalListView)instance;
				// Only a boxed Boolean unboxes here; a string such as "true" is not parsed and
				// throws InvalidCastException.
				typedInstance.Snap = (bool)value;
			}
		}
	}
}
