/*
 * Registers MenuData with Uno's binding metadata as five properties, each paired with a getter
 * that casts the boxed instance back to MenuData. An activator that constructs a new MenuData is
 * attached only when no parent builder is given. Nothing else is layered onto the builder before
 * these properties.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_842
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a parent, the five properties are appended to it and that same object is returned.
		/// The capacity and activator apply only when this method creates the builder.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The capacity of 5 equals the number of AddProperty calls below.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 5,
				type: typeof(Telmevan.Corporate.Client.MenuData)
			);


			// A supplied parent receives no activator from this method.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				// Properties are added in this order, and each passes null where a setter would
				// go.
				builder.AddProperty("Id", typeof(string), GetId, null);
				builder.AddProperty("Name", typeof(string), GetName, null);
				builder.AddProperty("BackgroundImageURL", typeof(string), GetBackgroundImageURL, null);
				builder.AddProperty("IsOrderingAvailable", typeof(bool), GetIsOrderingAvailable, null);
				builder.AddProperty("OrderingAvailableMessage", typeof(string), GetOrderingAvailableMessage, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.MenuData();
		}


		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MenuData)instance).Id;
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MenuData)instance).Name;
		}

		private static object GetBackgroundImageURL(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MenuData)instance).BackgroundImageURL;
		}

		/// <summary>
		/// Returns the bool through object, so each read yields a boxed value.
		/// </summary>
		private static object GetIsOrderingAvailable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MenuData)instance).IsOrderingAvailable;
		}

		private static object GetOrderingAvailableMessage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MenuData)instance).OrderingAvailableMessage;
		}
	}
}
