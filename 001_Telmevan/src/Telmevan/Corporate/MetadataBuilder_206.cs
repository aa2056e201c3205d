/*
 * Describes Android's LinearLayout for data binding and is the inherited step that
 * MetadataBuilder_205 runs. Build extends a supplied BindableType or creates one, and has
 * MetadataBuilder_010 add its members first. It then registers nine LinearLayout properties.
 * DividerDrawable and Gravity are read-only because no setter is given. The other seven are
 * writable, and each of their setters ignores null, so the cast is never reached with a null
 * value.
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


	internal static class MetadataBuilder_206
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A new description is created only when none is supplied; a supplied one is extended
			// and returned to the calling builder.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(234, typeof(global::Android.Widget.LinearLayout));
			// Runs first so the next type's properties are already in the description before the
			// nine below.
			Telmevan.Corporate.MetadataBuilder_010.Build(that);

			
			// BaselineAligned and BaselineAlignedChildIndex are both writable and both drop null.
			that.AddProperty(
				"BaselineAligned",
				typeof(bool),
				new PropertyGetterHandler(GetBaselineAligned)
				,
				new PropertySetterHandler(SetBaselineAligned)
			);
			that.AddProperty(
				"BaselineAlignedChildIndex",
				typeof(int),
				new PropertyGetterHandler(GetBaselineAlignedChildIndex)
				,
				new PropertySetterHandler(SetBaselineAlignedChildIndex)
			);

			// DividerDrawable has no setter, so binding can read the divider but not replace it;
			// DividerPadding below is writable.
			that.AddProperty(
				"DividerDrawable",
				typeof(global::Android.Graphics.Drawables.Drawable),
				new PropertyGetterHandler(GetDividerDrawable)
				, null
			);
			that.AddProperty(
				"DividerPadding",
				typeof(int),
				new PropertyGetterHandler(GetDividerPadding)
				,
				new PropertySetterHandler(SetDividerPadding)
			);

			// Gravity is read-only here because its setter is null.
			that.AddProperty(
				"Gravity",
				typeof(global::Android.Views.GravityFlags),
				new PropertyGetterHandler(GetGravity)
				, null
			);
			that.AddProperty(
				"MeasureWithLargestChildEnabled",
				typeof(bool),
				new PropertyGetterHandler(GetMeasureWithLargestChildEnabled)
				,
				new PropertySetterHandler(SetMeasureWithLargestChildEnabled)
			);
			// Orientation is writable; its setter unboxes to the Orientation enum.
			that.AddProperty(
				"Orientation",
				typeof(global::Android.Widget.Orientation),
				new PropertyGetterHandler(GetOrientation)
				,
				new PropertySetterHandler(SetOrientation)
			);
			that.AddProperty(
				"ShowDividers",
				typeof(global::Android.Widget.ShowDividers),
				new PropertyGetterHandler(GetShowDividers)
				,
				new PropertySetterHandler(SetShowDividers)
			);
			// WeightSum is declared as float, so its setter expects a boxed Single.
			that.AddProperty(
				"WeightSum",
				typeof(float),
				new PropertyGetterHandler(GetWeightSum)
				,
				new PropertySetterHandler(SetWeightSum)
			);
			return that;
		}

		private static object GetBaselineAligned(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// Every accessor casts the instance first, so anything that is not a LinearLayout
			// throws InvalidCastException; the precedence argument is unused.
			var typedInstance = (global::Android.Widget.LinearLayout)instance;
			return typedInstance.BaselineAligned;
		}

		private static void SetBaselineAligned(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored and the current setting kept, since unboxing null into bool
			// would throw.
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.LinearLayout)instance;
				typedInstance.BaselineAligned = (bool)value;
			}
		}

		private static object GetBaselineAlignedChildIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.LinearLayout)instance;
			return typedInstance.BaselineAlignedChildIndex;
		}

		private static void SetBaselineAlignedChildIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.LinearLayout)instance;
				// The index is forwarded without a range check, so a boxed 2 sets 2 and the view
				// decides whether that index is valid.
				typedInstance.BaselineAlignedChildIndex = (int)value;
			}
		}

		private static object GetDividerDrawable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.LinearLayout)instance;
			return typedInstance.DividerDrawable;
		}

		private static object GetDividerPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.LinearLayout)instance;
			return typedInstance.DividerPadding;
		}

		private static void SetDividerPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.LinearLayout)instance;
				// A boxed 8 sets a padding of 8; a boxed long 8L throws InvalidCastException
				// because the unbox must match Int32 exactly.
				typedInstance.DividerPadding = (int)value;
			}
		}

		private static object GetGravity(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.LinearLayout)instance;
			return typedInstance.Gravity;
		}

		private static object GetMeasureWithLargestChildEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.LinearLayout)instance;
			return typedInstance.MeasureWithLargestChildEnabled;
		}

		private static void SetMeasureWithLargestChildEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.LinearLayout)instance;
				typedInstance.MeasureWithLargestChildEnabled = (bool)value;
			}
		}

		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.LinearLayout)instance;
			return typedInstance.Orientation;
		}

		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.LinearLayout)instance;
				// A boxed Orientation value works, while a string such as "Vertical" is not parsed
				// and throws InvalidCastException.
				typedInstance.Orientation = (global::Android.Widget.Orientation)value;
			}
		}

		private static object GetShowDividers(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.LinearLayout)instance;
			return typedInstance.ShowDividers;
		}

		private static void SetShowDividers(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.LinearLayout)instance;
				// The same null rule holds for ShowDividers: a null leaves the current divider
				// setting in place.
				typedInstance.ShowDividers = (global::Android.Widget.ShowDividers)value;
			}
		}

		private static object GetWeightSum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Android.Widget.LinearLayout)instance;
			return typedInstance.WeightSum;
		}

		private static void SetWeightSum(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (global::Android.Widget.LinearLayout)instance;
				// Unboxing needs an exact Single: a boxed 1f sets a weight sum of 1, but a boxed
				// double 1.0 throws InvalidCastException.
				typedInstance.WeightSum = (float)value;
			}
		}
	}
}
