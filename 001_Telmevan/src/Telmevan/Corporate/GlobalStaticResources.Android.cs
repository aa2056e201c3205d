/*
 * Builds converter objects for a resource dictionary, filling each one's properties by resource
 * key when it is created, either through a XamlApply callback or an object initializer. A key that
 * fails to resolve leaves its property null rather than throwing.
 */
using System.Collections.Concurrent;

using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__30 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private object Get_30_14()
			{
				// Both brush lookups go through the shared __ParseContext_; when a key such as
				// Color05Brush does not resolve, the property is set to null.
				return (Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter(), c1 => { var c = c1 as global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter; { c.NullOrFalseValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"Color05Brush", out var __nf__31_13, __ParseContext_) ? __nf__31_13 : null; } { c.TrueValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"Color09Brush", out var __nf__31_13, __ParseContext_) ? __nf__31_13 : null; } }
			));
			}
			/// <summary>
			/// Each call returns a new MultiConverter whose list holds two newly built converters.
			/// </summary>
			private object Get_30_17()
			{
				return (new global::Fenmerix.View.Converters.MultiConverter
				{
					// The formatter is cast with as, so a ShortDistanceFormatter resource that is
					// not an IPrettyDistanceFormatter also gives null.
					Converters = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Data.IValueConverter>() { (Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions.Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(new global::Fenmerix.View.Converters.FromDistanceToPrettyStringConverter { DistanceUnit = global::Fenmerix.View.Converters.DistanceUnit.Miles }, c2 => { var c = c2 as global::Fenmerix.View.Converters.FromDistanceToPrettyStringConverter; { c.Formatter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ShortDistanceFormatter", out var __dict__37_25, __ParseContext_) ? __dict__37_25 as global::Fenmerix.View.Converters.IPrettyDistanceFormatter : null; } }
				)), (global::Windows.UI.Xaml.Data.IValueConverter)new global::Fenmerix.View.Converters.FromStringToCasedStringConverter
				{
					// Lower casing goes on the list's second entry, after the miles distance
					// converter.
					CasingType = global::Fenmerix.View.Converters.CasingType.Lower
				} }
				});
			}
		}
	}
}
