/*
 * Declares two attached properties that XAML can set on any DependencyObject: a Brush named
 * ReduceTransparencyBackgroundColor, which defaults to null, and a bool named IsEnabled, which
 * defaults to false. The static Get and Set pairs only read and write these values on the target
 * object.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace ApplicationFramework.Behaviors
{
    public static class BlurredBackgroundBehavior
    {
        public static Brush GetReduceTransparencyBackgroundColor(DependencyObject obj)
        {
            return (Brush)obj.GetValue(ReduceTransparencyBackgroundColorProperty);
        }

        public static void SetReduceTransparencyBackgroundColor(DependencyObject obj, Brush value)
        {
            obj.SetValue(ReduceTransparencyBackgroundColorProperty, value);
        }

        /// <summary>
        /// The property is registered with type Brush, so any Brush subclass can be stored here and
        /// GetReduceTransparencyBackgroundColor casts the stored value straight to Brush.
        /// </summary>
        public static readonly DependencyProperty ReduceTransparencyBackgroundColorProperty =
            DependencyProperty.RegisterAttached("ReduceTransparencyBackgroundColor", typeof(Brush), typeof(BlurredBackgroundBehavior),
                new PropertyMetadata(null));

        public static bool GetIsEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsEnabledProperty);
        }

        public static void SetIsEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsEnabledProperty, value);
        }

        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.RegisterAttached("IsEnabled", typeof(bool), typeof(BlurredBackgroundBehavior),
                new PropertyMetadata(false, (s, e) =>
                {
                }));
    }
}
