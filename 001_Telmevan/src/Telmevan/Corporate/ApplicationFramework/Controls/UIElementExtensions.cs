/*
 * Declares an attached Elevation value for UI elements; when it changes on an object that is an
 * Android view, it becomes that view's native elevation in physical pixels.
 */
using Android.Runtime;
using AndroidX.Core.View;
using Uno.UI;
using Windows.UI.Xaml;

namespace Telmevan.Corporate.ApplicationFramework.Controls
{
	[Preserve(AllMembers=true)]
	public static class UIElementExtensions
	{
		public static DependencyProperty ElevationProperty { get; } = DependencyProperty.RegisterAttached(
			"Elevation",
			typeof(double),
			typeof(UIElementExtensions),
			new PropertyMetadata(0d, OnElevationChanged)
		);

		public static void SetElevation(this UIElement element, double elevation) =>
			element.SetValue(ElevationProperty, elevation);

		public static double GetElevation(this UIElement element) =>
			(double)element.GetValue(ElevationProperty);
		
		private static void OnElevationChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
		{
			if (dependencyObject is Android.Views.View view && args.NewValue is double elevation)
			{
				// Android elevation is in physical pixels, so the logical value is scaled by
				// display density first; a default of 0 flattens the view.
				ViewCompat.SetElevation(view, (float) ViewHelper.LogicalToPhysicalPixels(elevation));
			}
		}
	}
}
