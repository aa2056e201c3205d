/*
 * Registers Cast with Uno data binding. It creates or extends a BindableType, adds an activator
 * only for a type it created, registers two named read getters and returns the type.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_802
	{
		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.Cast.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds metadata for Telmevan.Corporate.Business.Cast.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 2, equals the two AddProperty calls below. A supplied parent is
			// extended and returned.
			var componentType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::Telmevan.Corporate.Business.Cast));

			// Activator if type wasn't provided.
			if (parent == null)
			{
				componentType.AddActivator(() => new global::Telmevan.Corporate.Business.Cast());
			}

			componentType.AddProperty("CastData", typeof(global::Telmevan.Corporate.Client.CastData), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Cast)obj).CastData, null);
			// Both getters cast obj to Cast and ignore precedence.
			componentType.AddProperty("Name", typeof(string), (obj, precedence) =>
				((global::Telmevan.Corporate.Business.Cast)obj).Name, null);
			return componentType;
		}
	}
}
