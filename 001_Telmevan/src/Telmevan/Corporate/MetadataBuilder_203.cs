/*
 * Exposes the image properties of BindableImageView to the data-binding layer by name. Build
 * starts from a given or freshly created BindableType and lets MetadataBuilder_204 add the
 * ImageView members first. It then registers six of its own. MinZoom is the only one with no
 * setter; the others forward writes through casts. The float and bool setters drop null values,
 * while the reference-typed ones pass null on.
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


	internal static class MetadataBuilder_203
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A fresh description is made only when no parent is passed; otherwise this call
			// extends and returns the caller's object.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(226, typeof(global::Uno.UI.Controls.BindableImageView));
			// Called first so ImageView's properties are already in the description before the six
			// below are added.
			Telmevan.Corporate.MetadataBuilder_204.Build(that);

			
			// The declared type is the nested ImageLoaderHandler, and the setter casts to it, so a
			// delegate of another type with the same signature throws InvalidCastException.
			that.AddProperty(
				"ImageLoader",
				typeof(global::Uno.UI.Controls.BindableImageView.ImageLoaderHandler),
				new PropertyGetterHandler(GetImageLoader)
				,
				new PropertySetterHandler(SetImageLoader)
			);

			// MinZoom gets a null setter, so binding can read it but not write it, while MaxZoom
			// right below is writable.
			that.AddProperty(
				"MinZoom",
				typeof(float),
				new PropertyGetterHandler(GetMinZoom)
				, null
			);
			that.AddProperty(
				"MaxZoom",
				typeof(float),
				new PropertyGetterHandler(GetMaxZoom)
				,
				new PropertySetterHandler(SetMaxZoom)
			);

			that.AddProperty(
				"UriSource",
				typeof(string),
				new PropertyGetterHandler(GetUriSource)
				,
				new PropertySetterHandler(SetUriSource)
			);
			that.AddProperty(
				"UseTargetSize",
				typeof(bool),
				new PropertyGetterHandler(GetUseTargetSize)
				,
				new PropertySetterHandler(SetUseTargetSize)
			);

			that.AddProperty(
				"DrawableSource",
				typeof(global::Android.Graphics.Drawables.Drawable),
				new PropertyGetterHandler(GetDrawableSource)
				,
				new PropertySetterHandler(SetDrawableSource)
			);
			return that;
		}

		private static object GetImageLoader(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The cast throws InvalidCastException for anything that is not a BindableImageView or
			// a subclass of it; the precedence argument is ignored.
			var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
			return typedInstance.ImageLoader;
		}

		private static void SetImageLoader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
			typedInstance.ImageLoader = (global::Uno.UI.Controls.BindableImageView.ImageLoaderHandler)value;
		}

		private static object GetMinZoom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
			return typedInstance.MinZoom;
		}

		private static object GetMaxZoom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
			return typedInstance.MaxZoom;
		}

		private static void SetMaxZoom(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored so that the float unbox below cannot throw NullReferenceException.
			if (value != null)
			{
				var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
				// Unboxing needs an exact Single: a boxed 4f sets MaxZoom to 4, while a boxed
				// double 4.0 or int 4 throws InvalidCastException.
				typedInstance.MaxZoom = (float)value;
			}
		}

		private static object GetUriSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
			return typedInstance.UriSource;
		}

		private static void SetUriSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
			// No null guard: a null string reaches UriSource as is, and DrawableSource further
			// down behaves the same way.
			typedInstance.UriSource = (string)value;
		}

		private static object GetUseTargetSize(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
			return typedInstance.UseTargetSize;
		}

		private static void SetUseTargetSize(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves UseTargetSize unchanged; only a boxed Boolean is accepted.
			if (value != null)
			{
				var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
				typedInstance.UseTargetSize = (bool)value;
			}
		}

		private static object GetDrawableSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
			return typedInstance.DrawableSource;
		}

		private static void SetDrawableSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableImageView)instance;
			typedInstance.DrawableSource = (global::Android.Graphics.Drawables.Drawable)value;
		}
	}
}
