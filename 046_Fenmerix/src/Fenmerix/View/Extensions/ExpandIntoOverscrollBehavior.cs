/*
 * Declares an attached boolean IsEnabled property, false by default, which is read and written
 * through static Get and Set accessors on any DependencyObject.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.Foundation.Collections;
namespace Fenmerix.View.Extensions
{
	public class ExpandIntoOverscrollBehavior
	{
		public static bool GetIsEnabled(DependencyObject obj)
		{
			// The unboxing cast holds because the property is registered as bool with a default of
			// false, so an object that never set it reads false.
			return (bool)obj.GetValue(IsEnabledProperty);
		}

		public static void SetIsEnabled(DependencyObject obj, bool value)
		{
			obj.SetValue(IsEnabledProperty, value);
		}

		public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.RegisterAttached(
			 "IsEnabled", typeof(bool), typeof(ExpandIntoOverscrollBehavior), new PropertyMetadata(false, OnIsEnabledChanged));

		private static void OnIsEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
		}
	}

}
