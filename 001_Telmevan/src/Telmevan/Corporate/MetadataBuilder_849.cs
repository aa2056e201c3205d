/*
 * Registers TheatreExperienceData for Uno data binding. Build(null) creates a BindableType for
 * four properties and attaches an activator, while Build(parent) appends to an existing one. The
 * four string properties ExperienceId, Title, Description and ImageName each get a getter that
 * casts the untyped instance and reads one property, with null in the setter slot.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_849
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a capacity of 4 matches the four AddProperty calls below.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 4,
				type: typeof(Telmevan.Corporate.Client.TheatreExperienceData)
			);


			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				// The key is ExperienceId, not Id as in the ExperienceData builder, so bindings to
				// this type must use that name.
				builder.AddProperty("ExperienceId", typeof(string), GetExperienceId, null);
				builder.AddProperty("Title", typeof(string), GetTitle, null);
				builder.AddProperty("Description", typeof(string), GetDescription, null);
				builder.AddProperty("ImageName", typeof(string), GetImageName, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.TheatreExperienceData();
		}


		/// <summary>
		/// Throws InvalidCastException if instance is any other type, including ExperienceData.
		/// </summary>
		private static object GetExperienceId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreExperienceData)instance).ExperienceId;
		}

		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreExperienceData)instance).Title;
		}

		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreExperienceData)instance).Description;
		}

		private static object GetImageName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.TheatreExperienceData)instance).ImageName;
		}
	}
}
