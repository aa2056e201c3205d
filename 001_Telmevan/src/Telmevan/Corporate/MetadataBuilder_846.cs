/*
 * Describes MovieRatingWarningData to Uno's binding system. Build(null) creates a BindableType
 * sized for five properties, attaches an activator that creates a new MovieRatingWarningData, and
 * registers five string properties with null setters. Build(parent) adds the same five properties
 * to an existing builder without the activator. Each getter casts its object argument to
 * MovieRatingWarningData before reading the matching property.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_846
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The count of 5 equals the number of AddProperty calls below; it is ignored when a
			// parent is passed.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 5,
				type: typeof(Telmevan.Corporate.Client.MovieRatingWarningData)
			);


			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				// These names are the keys bindings use, and each matches the property its getter
				// reads.
				builder.AddProperty("Province", typeof(string), GetProvince, null);
				builder.AddProperty("RatingTitle", typeof(string), GetRatingTitle, null);
				builder.AddProperty("RatingDescription", typeof(string), GetRatingDescription, null);
				builder.AddProperty("Warning", typeof(string), GetWarning, null);
				builder.AddProperty("ImageUrl", typeof(string), GetImageUrl, null);
			return builder;
		}

		/// <summary>
		/// Registered as the activator, so the builder creates instances through
		/// MovieRatingWarningData's parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.MovieRatingWarningData();
		}


		private static object GetProvince(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MovieRatingWarningData)instance).Province;
		}

		private static object GetRatingTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MovieRatingWarningData)instance).RatingTitle;
		}

		private static object GetRatingDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MovieRatingWarningData)instance).RatingDescription;
		}

		private static object GetWarning(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MovieRatingWarningData)instance).Warning;
		}

		private static object GetImageUrl(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.MovieRatingWarningData)instance).ImageUrl;
		}
	}
}
