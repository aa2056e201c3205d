/*
 * Lets the onboarding page's objects be configured inline. Each overload calls a callback with its
 * receiver and then returns that receiver, so an object can be built and set up in one expression.
 * The shared method name is resolved by the static receiver type, with a matching delegate per
 * type.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The class is internal and static. Its hashed suffix keeps these overloads from becoming
	/// ambiguous with the equally shaped overloads of the other page classes in Telmevan.Corporate.
	/// </summary>
	static class FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions
	{
		/// <summary>
		/// The converter and IntervalPartition below each have an overload, and any link between
		/// them is made by the handler, not here.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Converters.PartitionConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.PartitionConverter FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Fenmerix.View.Converters.PartitionConverter instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Converters.IntervalPartition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.IntervalPartition FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Fenmerix.View.Converters.IntervalPartition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Run and LineBreak are distinct text element types with separate overloads. Each binds
		/// only to a receiver of its own static type or a subclass of it.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A LineBreak usually carries little to set, yet it uses the same pattern, so it can still
		/// be built inside a single expression.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Documents.LineBreak instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.LineBreak FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Windows.UI.Xaml.Documents.LineBreak instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The slideshow object is passed to the handler as is. This method adds no setup of its
		/// own.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.ImageSlideshow instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImageSlideshow FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Fenmerix.View.Controls.ImageSlideshow instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			// The ActiveButton is returned after the handler finishes. A null handler throws
			// before anything is returned.
			return instance;
		}
	}
}
