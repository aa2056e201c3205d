/*
 * Registers five named read getters for TheatreExperience on an Uno BindableType and returns it.
 * Build() passes null, so it always builds a fresh type, while Build(parent) adds the getters to
 * the caller's type. Neither path adds an activator.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_798
	{
		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.TheatreExperience.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.TheatreExperience.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 5, equals the five AddProperty calls that follow. A supplied
			// parent is extended and returned instead.
			var componentType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Telmevan.Corporate.Business.TheatreExperience));
			componentType.AddProperty("TheatreExperienceData", typeof(global::Telmevan.Corporate.Client.TheatreExperienceData), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.TheatreExperience)obj).TheatreExperienceData, null);
			// Every getter casts obj to TheatreExperience and ignores precedence. ExperienceId is
			// exposed as a string, not a number.
			componentType.AddProperty("ExperienceId", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.TheatreExperience)obj).ExperienceId, null);
			componentType.AddProperty("Title", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.TheatreExperience)obj).Title, null);
			componentType.AddProperty("Description", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.TheatreExperience)obj).Description, null);
			componentType.AddProperty("ImageName", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.TheatreExperience)obj).ImageName, null);
			return componentType;
		}
	}
}
