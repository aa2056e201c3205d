/*
 * Places Android native views in a XAML tree: a view that is already a FrameworkElement passes
 * through unchanged, and any other view becomes the Content of a new ContentPresenter.
 */
using System;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.ApplicationFramework.Panels
{
    public class VisualTreeHelper
    {
        public static FrameworkElement AdaptNative(Android.Views.View nativeView)
        {
            // Passing a FrameworkElement here throws instead of wrapping it; callers that can't
            // tell use TryAdaptNative, which checks first.
            if(nativeView is FrameworkElement fe)
            {
                throw new InvalidOperationException($"AdaptNative() should only be called for non-FrameworkElement native views." +
                    $"Use TryAdaptNative if it's not known whether view will be native.");
            }

            return new ContentPresenter()
            {
                Content = nativeView
            };
        }

        public static FrameworkElement TryAdaptNative(Android.Views.View view)
        {
            if(view is FrameworkElement fe)
            {
                return fe;
            }

            return AdaptNative(view);
        }
    }
}
