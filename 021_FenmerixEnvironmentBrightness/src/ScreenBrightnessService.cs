using System;
using System.Reactive.Concurrency;
using Android.App;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;

namespace Fenmerix.Environment.Brightness
{
	/// <summary>
	/// Sets the brightness of the window of the current activity; the change is made on the
	/// dispatcher, as every change of a window.
	/// </summary>
	public class ScreenBrightnessService : IScreenBrightnessService
	{
		/// <summary>
		/// The window value that hands the brightness back to the user's setting.
		/// </summary>
		private const float DefaultBrightness = -1f;

		private readonly Func<IScheduler> _dispatcherScheduler;

		public ScreenBrightnessService(Func<IScheduler> dispatcherScheduler)
		{
			_dispatcherScheduler = dispatcherScheduler ?? throw new ArgumentNullException(nameof(dispatcherScheduler));
		}

		public void Set(double brightnessLevel)
		{
			SetWindowBrightness((float)brightnessLevel);
		}

		public void Reset()
		{
			SetWindowBrightness(DefaultBrightness);
		}

		private void SetWindowBrightness(float brightness)
		{
			_dispatcherScheduler().Schedule(() =>
			{
				if (!(ContextHelper.Current is Activity activity))
				{
					if (this.Log().IsEnabled(LogLevel.Warning))
					{
						this.Log().Warn("There is no activity whose screen brightness could be set.");
					}

					return;
				}

				var attributes = activity.Window.Attributes;
				attributes.ScreenBrightness = brightness;
				activity.Window.Attributes = attributes;
			});
		}
	}
}
