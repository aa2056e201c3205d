/*
 * Registers four named read getters for Experience on an Uno BindableType and returns it. A new
 * type is created only when no parent is passed, and no activator is added.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_803
	{
		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.Experience.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.Experience.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 4, equals the four AddProperty calls below. A supplied parent is
			// extended and returned instead.
			var componentType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Telmevan.Corporate.Business.Experience));
			componentType.AddProperty("ExperienceData", typeof(global::Telmevan.Corporate.Client.ExperienceData), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Experience)obj).ExperienceData, null);
			// Id is a string here, as ExperienceId is for TheatreExperience, unlike the numeric
			// Ids of Side and SubCategory.
			componentType.AddProperty("Id", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Experience)obj).Id, null);
			componentType.AddProperty("Title", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Experience)obj).Title, null);
			// Each getter casts obj to Experience and ignores precedence, so an object of another
			// type throws InvalidCastException.
			componentType.AddProperty("ImageClass", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Experience)obj).ImageClass, null);
			return componentType;
		}
	}
}
