/*
 * Registers PerformanceViewModel for binding. The descriptor takes MetadataBuilder_018's
 * registrations first, then a factory if newly created, then two read-write properties: Events, an
 * array of CounterReport values, and IsEnabled, a Boolean.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_115
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(9, typeof(Fenmerix.Modules.Diagnostics.PerformanceViewModel));
			MetadataBuilder_018.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Events", typeof(velneNex.Fenmerix.Services.Contract.Diagnostics.CounterReport[]), GetEvents, SetEvents);
			bindableType.AddProperty("IsEnabled", typeof(global::System.Boolean), GetIsEnabled, SetIsEnabled);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.Modules.Diagnostics.PerformanceViewModel();
		}
		private static object GetEvents(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.Modules.Diagnostics.PerformanceViewModel)instance;
			return that.Events;
		}

		/// <summary>
		/// A null Events value passes the array cast and is stored, because arrays are reference
		/// types.
		/// </summary>
		private static void SetEvents(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.Modules.Diagnostics.PerformanceViewModel)instance;
			that.Events = (velneNex.Fenmerix.Services.Contract.Diagnostics.CounterReport[])value;
		}
		/// <summary>
		/// The bool is returned boxed as object.
		/// </summary>
		private static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.Modules.Diagnostics.PerformanceViewModel)instance;
			return that.IsEnabled;
		}

		/// <summary>
		/// Boolean is a value type, so unboxing null would throw NullReferenceException. Null is
		/// skipped instead, leaving IsEnabled unchanged. For example, a binding that resolves to
		/// null after IsEnabled was set to true leaves it true.
		/// </summary>
		private static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.Modules.Diagnostics.PerformanceViewModel)instance;
			if (value != null)
			{
				that.IsEnabled = (global::System.Boolean)value;
			}
		}
	}
}
