/*
 * Registers seven named read getters for Side on an Uno BindableType and returns it. A new type is
 * created only when no parent is passed, and no activator is added on either path, unlike the
 * SceneCard builder.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_797
	{
		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.Side.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.Side.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 7, equals the seven AddProperty calls below. With a parent,
			// those calls extend the parent, and the parent is the value returned.
			var componentType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Business.Side));
			componentType.AddProperty("SideData", typeof(global::Telmevan.Corporate.Client.SideData), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Side)obj).SideData, null);
			componentType.AddProperty("Name", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Side)obj).Name, null);
			componentType.AddProperty("Id", typeof(int), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Side)obj).Id, null);
			componentType.AddProperty("SortOrder", typeof(int), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Side)obj).SortOrder, null);
			// Price is registered as double here, not decimal as SceneCard's amounts are. Like
			// every getter in this method, it casts obj to Side and ignores precedence.
			componentType.AddProperty("Price", typeof(double), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Side)obj).Price, null);
			componentType.AddProperty("IsIncluded", typeof(bool), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Side)obj).IsIncluded, null);
			componentType.AddProperty("IsAvailable", typeof(bool), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Side)obj).IsAvailable, null);
			return componentType;
		}
	}
}
