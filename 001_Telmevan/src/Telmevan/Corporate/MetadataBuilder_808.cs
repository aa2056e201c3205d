/*
 * Builds the Uno data-binding metadata for MovieRatingWarning: a type descriptor, an optional
 * activator and seven read-only property getters. Build() starts a new BindableType and attaches
 * the activator. Build(parent) adds the same getters onto a descriptor the caller already owns,
 * without an activator. Each getter is a static method that casts the bound object, reads one
 * property and returns it as object.
 */
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_808
	{
		/// <summary>
		/// Passing null takes the path that creates a new BindableType and registers CreateInstance
		/// on it.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// With a parent, the caller's descriptor is extended in place and returned; otherwise
			// a new one is made. The 7 passed here equals the number of AddProperty calls below.
			var result = parent
				?? new BindableType(7, typeof(global::Telmevan.Corporate.Business.MovieRatingWarning));
			// The activator is added only to a freshly created descriptor; this method adds none
			// to a supplied parent.
			if(parent == null)
			{
				result.AddActivator(CreateInstance);
			}

			// Each registration pairs a name string, a declared type and a getter, with null for
			// the setter, so only reading is registered.
			result.AddProperty("HasRatingAndWarning", typeof(bool), GetHasRatingAndWarning, null);
			result.AddProperty("MovieRatingWarningData", typeof(global::Telmevan.Corporate.Client.MovieRatingWarningData), GetMovieRatingWarningData, null);
			result.AddProperty("Province", typeof(string), GetProvince, null);
			result.AddProperty("RatingTitle", typeof(string), GetRatingTitle, null);
			result.AddProperty("RatingDescription", typeof(string), GetRatingDescription, null);
			result.AddProperty("Warning", typeof(string), GetWarning, null);
			result.AddProperty("ImageUrl", typeof(string), GetImageUrl, null);
			return result;
		}
		
			/// <summary>
			/// Invoked through the activator delegate; each call returns a new MovieRatingWarning
			/// from its parameterless constructor.
			/// </summary>
			private static object CreateInstance() => new global::Telmevan.Corporate.Business.MovieRatingWarning();
		
		
		/// <summary>
		/// The precedence argument is never read and the bool is boxed on each call. An instance of
		/// another type throws InvalidCastException, and null throws NullReferenceException on the
		/// member access.
		/// </summary>
		private static object GetHasRatingAndWarning(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.MovieRatingWarning)instance).HasRatingAndWarning;
		private static object GetMovieRatingWarningData(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.MovieRatingWarning)instance).MovieRatingWarningData;
		private static object GetProvince(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.MovieRatingWarning)instance).Province;
		private static object GetRatingTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.MovieRatingWarning)instance).RatingTitle;
		private static object GetRatingDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.MovieRatingWarning)instance).RatingDescription;
		private static object GetWarning(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.MovieRatingWarning)instance).Warning;
		/// <summary>
		/// Like every getter here, it reads the property again on each call; nothing is cached in
		/// this class.
		/// </summary>
		private static object GetImageUrl(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.MovieRatingWarning)instance).ImageUrl;
	}
}
