/*
 * Builds binding metadata for CalendarViewTemplateSettings. Build creates a BindableType or
 * extends the one passed in, and adds an activator only for a builder it created. It registers
 * seventeen named properties, each pairing a static getter with a null setter, and finally two
 * dependency properties from the type's static fields. Every getter casts the untyped instance to
 * CalendarViewTemplateSettings and returns the value as object, so readers of the built type get
 * values through these delegates.
 */
using System;
using System.Collections.Immutable;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_564
	{
		/// <summary>
		/// Entry point with no parent: forwards null so that a new BindableType is allocated and an
		/// activator is added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, entries are appended to that object and it is returned as-is,
		/// without an activator from this class.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				19,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)
				);

			// The test is on parent rather than builder, since builder is never null at this
			// point.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Numeric and boolean entries are declared with their value types, while the getters
			// hand back boxed values. For example, a CenterX of 12.5 comes back as an object
			// holding the double 12.5.
			builder.AddProperty("CenterX", typeof(double), __CalendarViewTemplateSettings_CenterX_Getter, null);
			builder.AddProperty("CenterY", typeof(double), __CalendarViewTemplateSettings_CenterY_Getter, null);
			builder.AddProperty("ClipRect", typeof(global::Windows.Foundation.Rect), __CalendarViewTemplateSettings_ClipRect_Getter, null);
			builder.AddProperty("HasMoreContentAfter", typeof(bool), __CalendarViewTemplateSettings_HasMoreContentAfter_Getter, null);
			builder.AddProperty("HasMoreContentBefore", typeof(bool), __CalendarViewTemplateSettings_HasMoreContentBefore_Getter, null);
			builder.AddProperty("HasMoreViews", typeof(bool), __CalendarViewTemplateSettings_HasMoreViews_Getter, null);
			// HeaderText and the seven WeekDay entries are typed string. Their getters return
			// whatever reference the instance holds, including null, with no conversion.
			builder.AddProperty("HeaderText", typeof(string), __CalendarViewTemplateSettings_HeaderText_Getter, null);
			builder.AddProperty("MinViewWidth", typeof(double), __CalendarViewTemplateSettings_MinViewWidth_Getter, null);
			builder.AddProperty("WeekDay1", typeof(string), __CalendarViewTemplateSettings_WeekDay1_Getter, null);
			builder.AddProperty("WeekDay2", typeof(string), __CalendarViewTemplateSettings_WeekDay2_Getter, null);
			builder.AddProperty("WeekDay3", typeof(string), __CalendarViewTemplateSettings_WeekDay3_Getter, null);
			builder.AddProperty("WeekDay4", typeof(string), __CalendarViewTemplateSettings_WeekDay4_Getter, null);
			builder.AddProperty("WeekDay5", typeof(string), __CalendarViewTemplateSettings_WeekDay5_Getter, null);
			builder.AddProperty("WeekDay6", typeof(string), __CalendarViewTemplateSettings_WeekDay6_Getter, null);
			builder.AddProperty("WeekDay7", typeof(string), __CalendarViewTemplateSettings_WeekDay7_Getter, null);
			// Dispatcher and IsStoreInitialized are registered like the other named entries, with
			// a getter only.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __CalendarViewTemplateSettings_Dispatcher_Getter, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), __CalendarViewTemplateSettings_IsStoreInitialized_Getter, null);
			// DataContext and TemplatedParent are registered from their DependencyProperty fields,
			// not through getters defined in this class.
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.DataContextProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.TemplatedParentProperty );

			return builder;
		}

		/// <summary>
		/// Activator handed to AddActivator: returns a new default-constructed instance typed as
		/// object.
		/// </summary>
		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings();
		}
		/// <summary>
		/// All getters below follow one pattern. A direct cast throws InvalidCastException for any
		/// other type, and the precedence argument is never read.
		/// </summary>
		private static global::System.Object __CalendarViewTemplateSettings_CenterX_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).CenterX;
		private static global::System.Object __CalendarViewTemplateSettings_CenterY_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).CenterY;
		private static global::System.Object __CalendarViewTemplateSettings_ClipRect_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).ClipRect;
		private static global::System.Object __CalendarViewTemplateSettings_HasMoreContentAfter_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HasMoreContentAfter;
		private static global::System.Object __CalendarViewTemplateSettings_HasMoreContentBefore_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HasMoreContentBefore;
		private static global::System.Object __CalendarViewTemplateSettings_HasMoreViews_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HasMoreViews;
		private static global::System.Object __CalendarViewTemplateSettings_HeaderText_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HeaderText;
		private static global::System.Object __CalendarViewTemplateSettings_MinViewWidth_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).MinViewWidth;
		private static global::System.Object __CalendarViewTemplateSettings_WeekDay1_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay1;
		private static global::System.Object __CalendarViewTemplateSettings_WeekDay2_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay2;
		private static global::System.Object __CalendarViewTemplateSettings_WeekDay3_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay3;
		private static global::System.Object __CalendarViewTemplateSettings_WeekDay4_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay4;
		private static global::System.Object __CalendarViewTemplateSettings_WeekDay5_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay5;
		private static global::System.Object __CalendarViewTemplateSettings_WeekDay6_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay6;
		private static global::System.Object __CalendarViewTemplateSettings_WeekDay7_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay7;
		private static global::System.Object __CalendarViewTemplateSettings_Dispatcher_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).Dispatcher;
		private static global::System.Object __CalendarViewTemplateSettings_IsStoreInitialized_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).IsStoreInitialized;
	}
}
