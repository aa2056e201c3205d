/*
 * Builds binding metadata for CarouselPanel. MetadataBuilder_484.Build runs first on the same
 * builder, then an activator is added if this class created the builder. Eleven named properties
 * follow: three with both getter and setter, the rest getter-only. Getters cast the instance and
 * box the result. Setters cast the instance again and assign; the two bool setters ignore null so
 * that unboxing never runs on a null value.
 */
using System;
using System.Collections.Immutable;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_565
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				354,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)
				);
			// Entries from MetadataBuilder_484 are added before this class's own, on the same
			// builder object. Whether the activator below is added still depends only on whether
			// parent was null.
			MetadataBuilder_484.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// ScrollOwner, CanVerticallyScroll and CanHorizontallyScroll are the only entries here
			// with setter delegates; the rest pass null.
			builder.AddProperty("ScrollOwner", typeof(object), __CarouselPanel_ScrollOwner_Getter, __CarouselPanel_ScrollOwner_Setter);
			builder.AddProperty("CanVerticallyScroll", typeof(bool), __CarouselPanel_CanVerticallyScroll_Getter, __CarouselPanel_CanVerticallyScroll_Setter);
			builder.AddProperty("CanHorizontallyScroll", typeof(bool), __CarouselPanel_CanHorizontallyScroll_Getter, __CarouselPanel_CanHorizontallyScroll_Setter);
			// The extent, offset, viewport and snap-point entries are getter-only, so they can be
			// read but not assigned through this builder.
			builder.AddProperty("ExtentHeight", typeof(double), __CarouselPanel_ExtentHeight_Getter, null);
			builder.AddProperty("ExtentWidth", typeof(double), __CarouselPanel_ExtentWidth_Getter, null);
			builder.AddProperty("HorizontalOffset", typeof(double), __CarouselPanel_HorizontalOffset_Getter, null);
			builder.AddProperty("VerticalOffset", typeof(double), __CarouselPanel_VerticalOffset_Getter, null);
			builder.AddProperty("ViewportHeight", typeof(double), __CarouselPanel_ViewportHeight_Getter, null);
			builder.AddProperty("ViewportWidth", typeof(double), __CarouselPanel_ViewportWidth_Getter, null);
			builder.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), __CarouselPanel_AreHorizontalSnapPointsRegular_Getter, null);
			builder.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), __CarouselPanel_AreVerticalSnapPointsRegular_Getter, null);

			return builder;
		}

		/// <summary>
		/// Activator used only when this class created the builder; returns a default-constructed
		/// CarouselPanel as object.
		/// </summary>
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel();
		}
		/// <summary>
		/// The getter returns ScrollOwner as stored, with no boxing, since the property is already
		/// typed object.
		/// </summary>
		private static global::System.Object __CarouselPanel_ScrollOwner_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ScrollOwner;
		/// <summary>
		/// Casting value to object accepts anything, including null, so this setter assigns null
		/// without a check.
		/// </summary>
		private static void __CarouselPanel_ScrollOwner_Setter(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ScrollOwner = (object)value;
		private static global::System.Object __CarouselPanel_CanVerticallyScroll_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanVerticallyScroll;
		private static void __CarouselPanel_CanVerticallyScroll_Setter(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null with (bool)value would throw NullReferenceException, so a null value
			// leaves CanVerticallyScroll unchanged. A boxed true is assigned as true, while a
			// boxed non-bool such as an int still throws InvalidCastException.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanVerticallyScroll = (bool)value;
			}
		}
		private static global::System.Object __CarouselPanel_CanHorizontallyScroll_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanHorizontallyScroll;
		private static void __CarouselPanel_CanHorizontallyScroll_Setter(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same null guard as the vertical setter: a null value is dropped without notice
			// instead of resetting the flag to false.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanHorizontallyScroll = (bool)value;
			}
		}
		/// <summary>
		/// Like the other getters, the precedence argument is not read, and an instance that is not
		/// a CarouselPanel throws on the cast.
		/// </summary>
		private static global::System.Object __CarouselPanel_ExtentHeight_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ExtentHeight;
		private static global::System.Object __CarouselPanel_ExtentWidth_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ExtentWidth;
		private static global::System.Object __CarouselPanel_HorizontalOffset_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).HorizontalOffset;
		private static global::System.Object __CarouselPanel_VerticalOffset_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).VerticalOffset;
		private static global::System.Object __CarouselPanel_ViewportHeight_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ViewportHeight;
		private static global::System.Object __CarouselPanel_ViewportWidth_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ViewportWidth;
		private static global::System.Object __CarouselPanel_AreHorizontalSnapPointsRegular_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).AreHorizontalSnapPointsRegular;
		private static global::System.Object __CarouselPanel_AreVerticalSnapPointsRegular_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).AreVerticalSnapPointsRegular;
	}
}
