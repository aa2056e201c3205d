/*
 * Gives the food cart markup a set of inline-configuration helpers. Each overload runs a callback
 * on one object of a given type and returns that object, so building the object and setting it up
 * fit in one expression. The overloads share the FoodCart-suffixed name and are chosen by the
 * static receiver type.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The hash suffix keeps this class apart from the page classes beside it, which avoids
	/// ambiguous calls when several of these static classes are in scope together.
	/// </summary>
	static class FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions
	{
		/// <summary>
		/// PartitionConverter and IntervalPartition are configured by separate calls, and this
		/// method does not connect them.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Converters.PartitionConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.PartitionConverter FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(
			this global::Fenmerix.View.Converters.PartitionConverter instance,
			XamlApplyHandler0 handler)
		{
			// If the handler throws, whatever it set before throwing stays on the instance, and
			// nothing is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Converters.IntervalPartition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.IntervalPartition FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(
			this global::Fenmerix.View.Converters.IntervalPartition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			// The Grid is a reference type, so the handler makes its changes on the caller's own
			// object.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			// The same TextBlock is returned. A null receiver comes back as null after the handler
			// has been given null.
			return instance;
		}
	}
}
