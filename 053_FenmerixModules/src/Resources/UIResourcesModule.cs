/*
 * Registers the resource service and fills the application resource dictionary with converters and
 * layout metrics. The resource service factory prefers the optional ResourcesService hook and
 * otherwise falls back to the Android Context. That service is resolved right after registration
 * to feed ResourceHelper. The layout metrics are status bar height, app bar height, split view
 * pane width and one-pixel sizes, each stored as a double, GridLength or Thickness.
 */
using Android.Content;
using Java.Util;
using velneNex.Fenmerix.Patterns.IoC;
using System;
using Uno.Conversion;
using Uno.Extensions;
using Uno.Presentation.Resources;
using Uno.Reflection;
using Uno.UI;
using Uno.UI.Services;
using Fenmerix.Modules.Base;
using Fenmerix.View.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Fenmerix.Modules.Resources
{
	[Module(Phase = "ApplicationView", Position = (ModulePhasePosition)1)]
	public static class UIResourcesModule
	{
		/// <summary>
		/// Hook that receives the container and the application resource dictionary so additional
		/// resources can be added.
		/// </summary>
		[ModuleAction] public static Action<Container, ResourceDictionary> RegisterResources { get; set; }
		/// <summary>
		/// Optional factory. When it is unset or returns null, the default ResourcesService built
		/// from the Android Context is used.
		/// </summary>
		[ModuleAction(IsRequired = false)] public static Func<IResourcesService> ResourcesService { get; set; }

		public static void Initialize(Container container)
		{
			container.Register(c =>
			{
				var resourceService = ResourcesService?.Invoke();
				resourceService = resourceService ?? new ResourcesService(c.Resolve<Context>());

				return resourceService;
			});

			RegisterResourcesCore(container, Windows.UI.Xaml.Application.Current.Resources);
			// Resolved only after the factory registration above, so ResourceHelper gets whichever
			// service that factory picks.
			ResourceHelper.ResourcesService = container.Resolve<IResourcesService>();

			var registry = new ResourceRegistry();
			// ResourceHelper lookups read straight from the application resource dictionary and
			// return the default value for a missing key.
			registry.RegisteLookup(key => Windows.UI.Xaml.Application.Current.Resources.UnoGetValueOrDefault(key));
			ResourceHelper.Registry = registry;
			container.Register<IReflectionExtensions>(c => new DefaultReflectionExtensions());
		}

		private static void RegisterResourcesCore(Container container, ResourceDictionary resources)
		{
			// The converter resolves the resource service on each lookup, not when it is created.
			resources.Add("EnumToString", new FromEnumToStringConverter(key => container.Resolve<IResourcesService>().Get(key)));
			RegisterResources?.Invoke(container, Windows.UI.Xaml.Application.Current.Resources);

			// The window bounds and status bar height are read once here, so later size changes do
			// not update these resources.
			var screenSize = Window.Current.Bounds;
			var statusBarHeight = Windows.UI.ViewManagement.StatusBar.GetForCurrentView().OccludedRect.Height;

			resources.Add("StatusBarDouble", statusBarHeight);
			resources.Add("StatusBarThickness", new Thickness(0, statusBarHeight, 0, 0));
			resources.Add("StatusBarGridLength", new GridLength(statusBarHeight));

			// The app bar height is a fixed 56 rather than a measured value.
			var appBarHeight = 56d;
			resources.Add("ApplicationBarDouble", appBarHeight);
			resources.Add("ApplicationBarGridLength", new GridLength(appBarHeight));

			// Example: width 360 and a status bar of 24 give min(336, 320) = 320; width 300 gives
			// min(276, 320) = 276.
			var splitViewPaneWidth = Math.Min(screenSize.Width - statusBarHeight, 320);
			resources.Add("SplitViewPaneDouble", splitViewPaneWidth);
			resources.Add("SplitViewPaneGridLength", new GridLength(splitViewPaneWidth));

			// The one-pixel value is 1 / scale; for example, scale 2 gives 0.5 and scale 3 gives
			// about 0.333.
			var scale = (double)ViewHelper.Scale;
			var onePixel = 1 / scale;
			resources.Add("OnePixel", onePixel);
			resources.Add("OnePixelDouble", onePixel);
			resources.Add("OnePixelGridLength", new GridLength(onePixel));
			resources.Add("OnePixelThicknessTop", new Thickness(0, onePixel, 0, 0));
			resources.Add("OnePixelThicknessBottom", new Thickness(0, 0, 0, onePixel));
		}
	}
}
