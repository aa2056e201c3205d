/*
 * Describes Android's ImageView for data binding and is the inherited step run by
 * MetadataBuilder_203. Build extends a supplied BindableType or creates one, and has
 * MetadataBuilder_011 add its members first. It then registers twelve ImageView properties.
 * AdjustViewBounds, ColorFilter, Drawable, MaxHeight and MaxWidth have a null setter and so are
 * read-only through binding. The int and bool setters skip null, while the setters for the other
 * types forward whatever value arrives.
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


	internal static class MetadataBuilder_204
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A description is created only when the caller gives none; a supplied one is extended
			// and returned, so subclass builders can chain through here.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(220, typeof(global::Android.Widget.ImageView));
			// The next builder in the chain fills the same object before any ImageView property is
			// added.
			Telmevan.Corporate.MetadataBuilder_011.Build(that);

			
			// No setter is registered, so a binding can read AdjustViewBounds but any write
			// through this description is not possible.
			that.AddProperty(
				"AdjustViewBounds",
				typeof(bool),
				new PropertyGetterHandler(GetAdjustViewBounds)
				, null
			);
			that.AddProperty(
				"BaselineAlignBottom",
				typeof(bool),
				new PropertyGetterHandler(GetBaselineAlignBottom)
				,
				new PropertySetterHandler(SetBaselineAlignBottom)
			);

			// ColorFilter is likewise exposed only for reading.
			that.AddProperty(
				"ColorFilter",
				typeof(global::Android.Graphics.ColorFilter),
				new PropertyGetterHandler(GetColorFilter)
				, null
			);
			that.AddProperty(
				"CropToPadding",
				typeof(bool),
				new PropertyGetterHandler(GetCropToPadding)
				,
				new PropertySetterHandler(SetCropToPadding)
			);

			// Drawable is read-only here; for BindableImageView, MetadataBuilder_203 separately
			// registers a writable DrawableSource.
			that.AddProperty(
				"Drawable",
				typeof(global::Android.Graphics.Drawables.Drawable),
				new PropertyGetterHandler(GetDrawable)
				, null
			);
			// ImageAlpha is passed to the view as received; no range check is made in this file.
			that.AddProperty(
				"ImageAlpha",
				typeof(int),
				new PropertyGetterHandler(GetImageAlpha)
				,
				new PropertySetterHandler(SetImageAlpha)
			);
			that.AddProperty(
				"ImageMatrix",
				typeof(global::Android.Graphics.Matrix),
				new PropertyGetterHandler(GetImageMatrix)
				,
				new PropertySetterHandler(SetImageMatrix)
			);
			// ImageTintBlendMode, ImageTintList and ImageTintMode all have setters with no null
			// guard.
			that.AddProperty(
				"ImageTintBlendMode",
				typeof(global::Android.Graphics.BlendMode),
				new PropertyGetterHandler(GetImageTintBlendMode)
				,
				new PropertySetterHandler(SetImageTintBlendMode)
			);
			that.AddProperty(
				"ImageTintList",
				typeof(global::Android.Content.Res.ColorStateList),
				new PropertyGetterHandler(GetImageTintList)
				,
				new PropertySetterHandler(SetImageTintList)
			);
			that.AddProperty(
				"ImageTintMode",
				typeof(global::Android.Graphics.PorterDuff.Mode),
				new PropertyGetterHandler(GetImageTintMode)
				,
				new PropertySetterHandler(SetImageTintMode)
			);
			// MaxHeight and MaxWidth are both read-only through binding, as neither has a setter.
			that.AddProperty(
				"MaxHeight",
				typeof(int),
				new PropertyGetterHandler(GetMaxHeight)
				, null
			);

			that.AddProperty(
				"MaxWidth",
				typeof(int),
				new PropertyGetterHandler(GetMaxWidth)
				, null
			);
			return that;
		}

		private static object GetAdjustViewBounds(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Each accessor casts the untyped instance first, so an object that is not an
			// ImageView throws InvalidCastException; the precedence argument is unused.
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.AdjustViewBounds;
		}

		private static object GetBaselineAlignBottom(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.BaselineAlignBottom;
		}

		private static void SetBaselineAlignBottom(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is dropped because unboxing it into bool would throw; the current value then
			// stays in place.
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.ImageView)instance;
				typedInstance.BaselineAlignBottom = (bool)value;
			}
		}

		private static object GetColorFilter(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.ColorFilter;
		}

		private static object GetCropToPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.CropToPadding;
		}

		private static void SetCropToPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.ImageView)instance;
				typedInstance.CropToPadding = (bool)value;
			}
		}

		private static object GetDrawable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.Drawable;
		}

		private static object GetImageAlpha(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.ImageAlpha;
		}

		private static void SetImageAlpha(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves ImageAlpha as it was instead of failing the unbox.
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.ImageView)instance;
				// Unboxing needs the exact Int32 type: a boxed 128 sets 128, but a boxed byte 128
				// throws InvalidCastException.
				typedInstance.ImageAlpha = (int)value;
			}
		}

		private static object GetImageMatrix(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.ImageMatrix;
		}

		private static void SetImageMatrix(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			// No null guard, so a null from a binding is passed to ImageMatrix unchanged.
			typedInstance.ImageMatrix = (global::Android.Graphics.Matrix)value;
		}

		private static object GetImageTintBlendMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.ImageTintBlendMode;
		}

		private static void SetImageTintBlendMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			// Unlike the int and bool setters above, this one has no null check, so the cast gets
			// the value exactly as it arrived.
			typedInstance.ImageTintBlendMode = (global::Android.Graphics.BlendMode)value;
		}

		private static object GetImageTintList(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.ImageTintList;
		}

		private static void SetImageTintList(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			typedInstance.ImageTintList = (global::Android.Content.Res.ColorStateList)value;
		}

		private static object GetImageTintMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.ImageTintMode;
		}

		private static void SetImageTintMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			typedInstance.ImageTintMode = (global::Android.Graphics.PorterDuff.Mode)value;
		}

		private static object GetMaxHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			// The int is returned boxed as object, the form every getter in this table returns.
			return typedInstance.MaxHeight;
		}

		private static object GetMaxWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.ImageView)instance;
			return typedInstance.MaxWidth;
		}
	}
}
