/*
 * Registers DirectorData for Uno data binding with one string Name property and an activator that
 * constructs a new DirectorData.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_851
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A capacity of 1 matches the single Name property; when a parent is supplied, only
			// Name is added and no activator is set.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 1,
				type: typeof(Telmevan.Corporate.Client.DirectorData)
			);


			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				builder.AddProperty("Name", typeof(string), GetName, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.DirectorData();
		}


		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.DirectorData)instance).Name;
		}
	}
}
