/*
 * Describes SceneCard to Uno data binding. Build either creates a BindableType or takes the parent
 * it is given. It adds a parameterless activator only when it created the type itself, then
 * registers fifteen named read getters and returns the type. The no-argument overload passes null
 * and so always takes the fresh-type path.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_796
	{
		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.SceneCard.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.SceneCard.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, it is extended and returned unchanged in identity. Otherwise
			// a new type is built whose first argument, 15, equals the fifteen AddProperty calls
			// that follow.
			var componentType = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof(global::Telmevan.Corporate.Business.SceneCard));

			// Activator if type wasn't provided.
			if (parent == null)
			{
				componentType.AddActivator(() => new global::Telmevan.Corporate.Business.SceneCard());
			}

			// Every getter below casts obj to SceneCard and ignores the precedence argument, and
			// every registration passes null as its last argument. An object of another type makes
			// the cast throw InvalidCastException.
			componentType.AddProperty("SceneCardData", typeof(global::Telmevan.Corporate.Client.SceneCardData), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).SceneCardData, null);
			componentType.AddProperty("CSGPaymentInstrumentId", typeof(int), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).CSGPaymentInstrumentId, null);
			// Money values here are registered as decimal, while the points values further down
			// are int, so a binding reads each through the type named in its registration.
			componentType.AddProperty("Tax", typeof(decimal), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).Tax, null);
			componentType.AddProperty("Total", typeof(decimal), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).Total, null);
			componentType.AddProperty("SortOrder", typeof(int), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).SortOrder, null);
			componentType.AddProperty("CardMemberName", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).CardMemberName, null);
			componentType.AddProperty("CardNumber", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).CardNumber, null);
			componentType.AddProperty("MaskedCardNumber", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).MaskedCardNumber, null);
			componentType.AddProperty("MembershipId", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).MembershipId, null);
			componentType.AddProperty("MembershipLevel", typeof(global::Telmevan.Corporate.Business.SceneMembershipLevel), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).MembershipLevel, null);
			componentType.AddProperty("MembershipLevelExpiry", typeof(global::System.DateTimeOffset), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).MembershipLevelExpiry, null);
			componentType.AddProperty("PointsBalance", typeof(int), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).PointsBalance, null);
			componentType.AddProperty("PointsLastUpdated", typeof(global::System.DateTimeOffset), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).PointsLastUpdated, null);
			componentType.AddProperty("PointsAfterPurchase", typeof(int), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).PointsAfterPurchase, null);
			componentType.AddProperty("IsPrimaryCard", typeof(bool), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.SceneCard)obj).IsPrimaryCard, null);
			// Returns the supplied parent itself when one was given, so chained calls on a shared
			// type all see the same instance.
			return componentType;
		}
	}
}
