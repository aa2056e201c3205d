/*
 * Lets each value converter type be configured inline: every extension method calls its handler on
 * the converter and returns the same converter. The class sits in the enclosing namespace rather
 * than a nested resources one, so code in that namespace, or in any namespace nested in it, finds
 * these methods without a using directive. No state is kept, and each call is independent.
 */
namespace Telmevan.Corporate
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class Converters_d6ee53bfa8a215eacd40cfbd2739580dXamlApplyExtensions
	{
		/// <summary>
		/// Converters are plain objects rather than UI elements, yet the helpers treat them the
		/// same way: the handler sets properties and the same converter comes back.
		/// </summary>
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Converters.FromDistanceToPrettyStringConverter instance);

		internal static global::Fenmerix.View.Converters.FromDistanceToPrettyStringConverter Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(this global::Fenmerix.View.Converters.FromDistanceToPrettyStringConverter instance, XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException here. A null converter reaches the
			// handler unchecked.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// This converter type comes from another namespace and is named in full with global::, so
		/// the overload binds to exactly that type.
		/// </summary>
		internal delegate void XamlApplyHandler1(global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter instance);

		internal static global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(this global::ApplicationFramework.Converters.FromDateTimeToFormattedDateConverter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter instance);

		internal static global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(this global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Fenmerix.View.Converters.PartitionConverter instance);

		internal static global::Fenmerix.View.Converters.PartitionConverter Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(this global::Fenmerix.View.Converters.PartitionConverter instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Because the handler is typed to FromDateTimeToFormattedConverter, it can reach that
		/// converter's members without a cast.
		/// </summary>
		internal delegate void XamlApplyHandler4(global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter instance);

		internal static global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(this global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedConverter instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedDateWithDayConverter instance);

		internal static global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedDateWithDayConverter Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(this global::Telmevan.Corporate.Views.Converters.FromDateTimeToFormattedDateWithDayConverter instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Telmevan.Corporate.Views.Converters.FromStringToDateAndFilterConverter instance);

		internal static global::Telmevan.Corporate.Views.Converters.FromStringToDateAndFilterConverter Converters_d6ee53bfa8a215eacd40cfbd2739580d_XamlApply(this global::Telmevan.Corporate.Views.Converters.FromStringToDateAndFilterConverter instance, XamlApplyHandler6 handler)
		{
			// Example: c.Method(x => ...) returns c itself once the handler has run. An exception
			// from the handler skips the return and propagates.
			handler(instance);
			return instance;
		}
	}
}
