/*
 * Builds a XAML element that reproduces the Android window background and is sized to the full
 * display, for use as an extended splash screen. The element is a transparent Canvas holding a
 * Border that wraps a native view painted with the activity theme's window background.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using AndroidView = Android.Views.View;
using WindowsSize = Windows.Foundation.Size;
using WindowsBorder = Windows.UI.Xaml.Controls.Border;


namespace Fenmerix.Modules.ExtendedSplashScreen
{
	public static class ExtendedSplashScreenFactory
	{
		/// <summary>
		/// Returns the splash element with a task that finishes 50 ms later. On any exception,
		/// including one from having no current Activity, it logs and returns a null element with a
		/// completed task.
		/// </summary>
		public static (FrameworkElement, Task) GetSplashScreen(SplashScreen splashScreen)
		{
			try
			{
				var activity = ContextHelper.Current as Activity;
				var id = new TypedValue();

				// Asks the theme for the window background attribute, so the native view's
				// background resource matches what Android drew before the app started.
				activity?.Theme.ResolveAttribute(Android.Resource.Attribute.WindowBackground, id, true);
				var resourceId = id.ResourceId;
				var splashScreenSize = GetSplashScreenSize(activity);

				var androidView = new AndroidView(activity);
				androidView.SetBackgroundResource(resourceId);

				var view = new Windows.UI.Xaml.Controls.Canvas
				{
					// Making Canvas' background Transparent
					Background = SolidColorBrushHelper.Transparent
				};

				view.Children.Add(new WindowsBorder
				{
					Width = splashScreenSize.Width,
					Height = splashScreenSize.Height,
					Child = androidView
				});

				// ExtendedSplashWindowLayout.Initialize hands back this delay, so callers waiting
				// on it wait about 50 ms.
				return (view, Task.Delay(50));
			}
			catch (Exception e)
			{
				typeof(ExtendedSplashScreenFactory).Log().Error(() => "Error while retrieving native splash screen.", e);
				return (default, Task.CompletedTask);// Swallow
			}
		}

		private static WindowsSize GetSplashScreenSize(Activity activity)
		{
			var pointX = new Point();

			// On SDK 21 and later GetRealSize gives the full display size, including system
			// decoration areas that GetSize leaves out.
			if ((int)Build.VERSION.SdkInt >= 21)
			{
				activity.WindowManager.DefaultDisplay.GetRealSize(pointX);
			}
			else
			{
				activity.WindowManager.DefaultDisplay.GetSize(pointX);
			}

			// Display sizes are physical pixels, and XAML Width and Height are logical. At a scale
			// of 3, for example, 1080 physical pixels become 360.
			return new WindowsSize(ViewHelper.PhysicalToLogicalPixels(pointX.X), ViewHelper.PhysicalToLogicalPixels(pointX.Y));
		}
	}
}
