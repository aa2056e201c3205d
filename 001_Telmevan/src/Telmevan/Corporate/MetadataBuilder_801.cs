/*
 * Registers two named read getters for Amenity on an Uno BindableType, new or supplied, and
 * returns it without adding an activator.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_801
	{
		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.Amenity.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.Amenity.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 2, equals the two AddProperty calls below. A supplied parent is
			// extended and returned.
			var componentType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::Telmevan.Corporate.Business.Amenity));
			componentType.AddProperty("AmenityData", typeof(global::Telmevan.Corporate.Client.AmenityData), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Amenity)obj).AmenityData, null);
			// Casts obj to Amenity and ignores precedence, as the getter above does.
			componentType.AddProperty("Title", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Amenity)obj).Title, null);
			return componentType;
		}
	}
}
