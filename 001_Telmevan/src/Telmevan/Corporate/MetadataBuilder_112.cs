/*
 * Registers CacheViewModel for binding on top of MetadataBuilder_018's registrations. It adds a
 * factory when the descriptor is created here and one read-write string property, Message.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_112
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(8, typeof(Fenmerix.Modules.Diagnostics.CacheViewModel));
			// This is chained first so the base registrations are on the descriptor before Message
			// is added.
			MetadataBuilder_018.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Message", typeof(global::System.String), GetMessage, SetMessage);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.Modules.Diagnostics.CacheViewModel();
		}
		private static object GetMessage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.Modules.Diagnostics.CacheViewModel)instance;
			return that.Message;
		}

		/// <summary>
		/// A null value passes the string cast and clears Message. A non-string value throws
		/// InvalidCastException.
		/// </summary>
		private static void SetMessage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.Modules.Diagnostics.CacheViewModel)instance;
			that.Message = (global::System.String)value;
		}
	}
}
