/*
 * Registers three named read getters for AdmissionPrices on an Uno BindableType and returns it. A
 * new type is created only when no parent is supplied, and no activator is added.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_800
	{
		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.AdmissionPrices.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.AdmissionPrices.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 3, equals the three AddProperty calls below. A supplied parent
			// is extended and returned instead.
			var componentType = parent ?? new Uno.UI.DataBinding.BindableType(3, typeof(global::Telmevan.Corporate.Business.AdmissionPrices));
			componentType.AddProperty("AdmissionPricesData", typeof(global::Telmevan.Corporate.Client.AdmissionPricesData), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.AdmissionPrices)obj).AdmissionPricesData, null);
			componentType.AddProperty("Message", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.AdmissionPrices)obj).Message, null);
			// The property is named TheatreAdmissionPriceDateList and is an ImmutableList whose
			// element type has that same name. Each getter casts obj to AdmissionPrices and
			// ignores precedence.
			componentType.AddProperty("TheatreAdmissionPriceDateList", typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.TheatreAdmissionPriceDateList>), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.AdmissionPrices)obj).TheatreAdmissionPriceDateList, null);
			return componentType;
		}
	}
}
