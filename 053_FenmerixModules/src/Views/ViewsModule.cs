/*
 * Configures Android view helpers: dispatcher access is defined as running on the main looper, and
 * the image loader is initialized with default settings and made the default loader for
 * ImageSource.
 */
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Diagnostics;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.System;
using Windows.System.UserProfile;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Uno.Logging;
using R = Fenmerix.Modules.Base.ModuleAttribute;
using Application = Windows.UI.Xaml.Application;
using Fenmerix.Modules.Base;
using Windows.Graphics.Display;
using Com.Nostra13.Universalimageloader.Core;
using Android.App;
using static Windows.UI.Xaml.Application;
using Windows.UI.Xaml.Media;
using Android.OS;

namespace Fenmerix.Modules.Views
{
	[R(Phase = "ApplicationView", Position = (ModulePhasePosition)1)]
	public static class ViewsModule
	{
		public static void Initialize(Container container)
		{
			// This reports dispatcher access only when the calling thread's looper is the Android
			// main looper.
			DesignTimeHelper.HasDispatcherAccessGetter = () => Looper.MyLooper() == Looper.MainLooper;

			// Builds the loader configuration from the application context with default settings.
			var config = new ImageLoaderConfiguration.Builder(Android.App.Application.Context)
				.Build();

			//The ImageLoader must be initialized once
			ImageLoader.Instance.Init(config);

			// Every ImageSource without its own loader now loads through the shared ImageLoader
			// instance.
			ImageSource.DefaultImageLoader = ImageLoader.Instance.LoadImageAsync;
		}
	}
}
