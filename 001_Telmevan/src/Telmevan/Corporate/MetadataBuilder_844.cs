/*
 * Describes ExperienceData to Uno's binding metadata with three string properties: Id, Title and
 * ImageClass. Each is read through a getter that casts the untyped instance. Build() delegates to
 * Build(null), the only path that creates the BindableType and attaches the activator.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_844
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A capacity of 3 matches the three AddProperty calls below.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 3,
				type: typeof(Telmevan.Corporate.Client.ExperienceData)
			);


			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				// All three are declared as string with null in the setter slot, so each getter
				// returns the property's reference as it stands, null included.
				builder.AddProperty("Id", typeof(string), GetId, null);
				builder.AddProperty("Title", typeof(string), GetTitle, null);
				builder.AddProperty("ImageClass", typeof(string), GetImageClass, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.ExperienceData();
		}


		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ExperienceData)instance).Id;
		}

		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ExperienceData)instance).Title;
		}

		private static object GetImageClass(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.ExperienceData)instance).ImageClass;
		}
	}
}
