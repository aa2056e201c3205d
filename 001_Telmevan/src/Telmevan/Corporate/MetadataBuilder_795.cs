/*
 * Registers four named read getters for MenusList on an Uno BindableType and returns that type.
 * Build() passes null, so it always gets a fresh type, while Build(parent) adds the same getters
 * to a type the caller already holds.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_795
	{
		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.MenusList.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.MenusList.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is used as is and is also what the method returns, so the caller's
			// instance is extended in place. The first argument, 4, equals the number of
			// AddProperty calls below. No activator is added on either path.
			var componentType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Telmevan.Corporate.Business.MenusList));
			componentType.AddProperty("MenusData", typeof(global::Telmevan.Corporate.Client.MenusData), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.MenusList)obj).MenusData, null);
			componentType.AddProperty("Menus", typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.Menu>), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.MenusList)obj).Menus, null);
			componentType.AddProperty("IsOrderingAvailable", typeof(bool), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.MenusList)obj).IsOrderingAvailable, null);
			// Each getter casts obj to MenusList and ignores precedence, so reading through it
			// with an object of another type throws InvalidCastException.
			componentType.AddProperty("OrderingAvailableMessage", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.MenusList)obj).OrderingAvailableMessage, null);
			return componentType;
		}
	}
}
