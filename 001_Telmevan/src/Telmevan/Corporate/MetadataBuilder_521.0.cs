/*
 * Describes ListViewBaseScrollContentPresenter to the Uno binding system, layering its members on
 * top of those added by MetadataBuilder_231. Build() creates a standalone descriptor with an
 * activator. Build(parent) adds the same members to a derived builder's descriptor and leaves
 * activation to that builder. Each property is exposed through a getter and setter pair that casts
 * the untyped instance and touches one CLR property. The setters ignore null because every target
 * type is a value type.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_521
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A descriptor from a derived builder is extended in place, so it keeps the derived
			// type's number and CLR type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 365, typeof(global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)
				/* PARENT           */
			);


			// Inherited members are added first, into the same descriptor.
			global::Telmevan.Corporate.MetadataBuilder_231.Build(type);

			// The activator is skipped when a parent is given, so it does not replace the derived
			// builder's own.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_521.CreateInstance);
			}

			// All seven properties are read-write; none is registered as a dependency property
			// object.
			type.AddProperty("HorizontalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetHorizontalScrollBarVisibility, SetHorizontalScrollBarVisibility);
			type.AddProperty("VerticalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetVerticalScrollBarVisibility, SetVerticalScrollBarVisibility);
			type.AddProperty("IsZoomEnabled", typeof(bool), GetIsZoomEnabled, SetIsZoomEnabled);
			// A zoom setter must receive a boxed float exactly: a boxed double such as 2.0 does
			// not unbox to float and throws InvalidCastException.
			type.AddProperty("MinimumZoomScale", typeof(float), GetMinimumZoomScale, SetMinimumZoomScale);
			type.AddProperty("MaximumZoomScale", typeof(float), GetMaximumZoomScale, SetMaximumZoomScale);
			type.AddProperty("ZoomScale", typeof(float), GetZoomScale, SetZoomScale);
			type.AddProperty("BringIntoViewOnFocusChange", typeof(bool), GetBringIntoViewOnFocusChange, SetBringIntoViewOnFocusChange);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter();

		/// <summary>
		/// The enum is boxed on return; the precedence argument is not used by any accessor here.
		/// </summary>
		private static object GetHorizontalScrollBarVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).HorizontalScrollBarVisibility;

		private static void SetHorizontalScrollBarVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to the enum would throw NullReferenceException, so a null value leaves
			// the visibility unchanged.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).HorizontalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility)value;
			}
		}

		private static object GetVerticalScrollBarVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).VerticalScrollBarVisibility;

		private static void SetVerticalScrollBarVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).VerticalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility)value;
			}
		}

		private static object GetIsZoomEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).IsZoomEnabled;

		private static void SetIsZoomEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same null guard, here for bool.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).IsZoomEnabled = (bool)value;
			}
		}

		private static object GetMinimumZoomScale(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).MinimumZoomScale;

		private static void SetMinimumZoomScale(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed 0.5f sets the minimum to 0.5; null keeps the current minimum.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).MinimumZoomScale = (float)value;
			}
		}

		private static object GetMaximumZoomScale(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).MaximumZoomScale;

		private static void SetMaximumZoomScale(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).MaximumZoomScale = (float)value;
			}
		}

		private static object GetZoomScale(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).ZoomScale;

		private static void SetZoomScale(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// The value is written as given, with no comparison against MinimumZoomScale or
			// MaximumZoomScale in this setter.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).ZoomScale = (float)value;
			}
		}

		private static object GetBringIntoViewOnFocusChange(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).BringIntoViewOnFocusChange;

		private static void SetBringIntoViewOnFocusChange(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped here as well; a boxed true or false is written directly.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)instance).BringIntoViewOnFocusChange = (bool)value;
			}
		}

	}
}
