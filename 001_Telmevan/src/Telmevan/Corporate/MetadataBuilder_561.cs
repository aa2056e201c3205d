/*
 * Describes the AppBarTemplateSettings type for data binding. Build creates a BindableType for it,
 * or extends one a caller passes in. It registers eleven named properties, each paired with a
 * static getter and a null setter. It then adds three dependency properties taken from the type's
 * static fields. Each getter casts the untyped instance to AppBarTemplateSettings and returns the
 * property value as object. Unlike the neighbouring builders, this one never calls AddActivator.
 */
using System;
using System.Collections.Immutable;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_561
	{
		/// <summary>
		/// Parameterless entry point: passing null makes the other overload allocate a new
		/// BindableType instead of extending an existing one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is non-null, that same object is filled in and returned, so a caller can
		/// layer these entries onto a builder it already owns. When parent is null, a new
		/// BindableType for AppBarTemplateSettings is created; the leading integer is handed to its
		/// constructor unchanged.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				14,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)
				);
			// Named entries use the name, type, getter, setter overload. The setter argument is
			// null for all eleven, so nothing registered here can assign these values.
			builder.AddProperty("ClipRect", typeof(global::Windows.Foundation.Rect), __AppBarTemplateSettings_ClipRect_Getter, null);
			builder.AddProperty("CompactRootMargin", typeof(global::Windows.UI.Xaml.Thickness), __AppBarTemplateSettings_CompactRootMargin_Getter, null);
			builder.AddProperty("CompactVerticalDelta", typeof(double), __AppBarTemplateSettings_CompactVerticalDelta_Getter, null);
			builder.AddProperty("HiddenVerticalDelta", typeof(double), __AppBarTemplateSettings_HiddenVerticalDelta_Getter, null);
			builder.AddProperty("MinimalRootMargin", typeof(global::Windows.UI.Xaml.Thickness), __AppBarTemplateSettings_MinimalRootMargin_Getter, null);
			builder.AddProperty("MinimalVerticalDelta", typeof(double), __AppBarTemplateSettings_MinimalVerticalDelta_Getter, null);
			builder.AddProperty("NegativeCompactVerticalDelta", typeof(double), __AppBarTemplateSettings_NegativeCompactVerticalDelta_Getter, null);
			builder.AddProperty("NegativeMinimalVerticalDelta", typeof(double), __AppBarTemplateSettings_NegativeMinimalVerticalDelta_Getter, null);
			builder.AddProperty("NegativeHiddenVerticalDelta", typeof(double), __AppBarTemplateSettings_NegativeHiddenVerticalDelta_Getter, null);
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __AppBarTemplateSettings_Dispatcher_Getter, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), __AppBarTemplateSettings_IsStoreInitialized_Getter, null);
			// These three are registered by passing the DependencyProperty object itself, with no
			// getter delegate from this class.
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.HiddenRootMarginProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.DataContextProperty );
			builder.AddProperty( global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.TemplatedParentProperty );

			// The returned object is the caller's parent when one was given, so a chain of Build
			// calls ends with the same builder.
			return builder;
		}

		/// <summary>
		/// Each getter casts instance directly, so an object of any other type throws
		/// InvalidCastException. Value-type results such as Rect, Thickness, double and bool are
		/// boxed into object. The precedence argument is accepted but never read.
		/// </summary>
		private static global::System.Object __AppBarTemplateSettings_ClipRect_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).ClipRect;
		private static global::System.Object __AppBarTemplateSettings_CompactRootMargin_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).CompactRootMargin;
		private static global::System.Object __AppBarTemplateSettings_CompactVerticalDelta_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).CompactVerticalDelta;
		private static global::System.Object __AppBarTemplateSettings_HiddenVerticalDelta_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).HiddenVerticalDelta;
		private static global::System.Object __AppBarTemplateSettings_MinimalRootMargin_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).MinimalRootMargin;
		private static global::System.Object __AppBarTemplateSettings_MinimalVerticalDelta_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).MinimalVerticalDelta;
		private static global::System.Object __AppBarTemplateSettings_NegativeCompactVerticalDelta_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).NegativeCompactVerticalDelta;
		private static global::System.Object __AppBarTemplateSettings_NegativeMinimalVerticalDelta_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).NegativeMinimalVerticalDelta;
		private static global::System.Object __AppBarTemplateSettings_NegativeHiddenVerticalDelta_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).NegativeHiddenVerticalDelta;
		private static global::System.Object __AppBarTemplateSettings_Dispatcher_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).Dispatcher;
		private static global::System.Object __AppBarTemplateSettings_IsStoreInitialized_Getter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).IsStoreInitialized;
	}
}
