// Stand-in for the Uno flavour of the UWP API on Android: the view and display services
// (Windows.UI.ViewManagement, Windows.Graphics.Display, CoreApplication), localized strings
// (ResourceLoader, Uno.UI's IResourcesService), Uno.UI's ViewHelper (the screen's scale) and the
// system resources of Uno.UI's own assemblies (GlobalStaticResources). The screen is the one the
// Android stand-in's display metrics describe; strings come from the Android string resources.
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace Uno.UI
{
	/// <summary>Converts between view units and the screen's physical pixels.</summary>
	public static partial class ViewHelper
	{
		private static Android.Util.DisplayMetrics Metrics
			=> (ContextHelper.Current?.Resources ?? Android.Content.Res.Resources.System).DisplayMetrics;

		/// <summary>Physical pixels per view unit.</summary>
		public static float Scale => Metrics.Density;

		public static double LogicalToPhysicalPixels(double value) => value * Scale;

		public static double PhysicalToLogicalPixels(double value) => value / Scale;

		public static int MeasureSpecGetSize(int measureSpec) => Android.Views.MeasureSpec.GetSize(measureSpec);

		/// <summary>The screen's size in view units.</summary>
		internal static Size ScreenSize => new Size(Metrics.WidthPixels / (double)Metrics.Density, Metrics.HeightPixels / (double)Metrics.Density);
	}

	/// <summary>Uno's access to the program's localized strings.</summary>
	public partial interface IResourcesService
	{
		string Get(string id);
	}

	/// <summary>Reads localized strings from the Android string resources (a string that is not there reads empty).</summary>
	internal static partial class AndroidStrings
	{
		internal static string Get(Android.Content.Context context, string key)
		{
			context = context ?? ContextHelper.Current;
			if (context == null || string.IsNullOrEmpty(key))
			{
				return string.Empty;
			}
			var name = new System.Text.StringBuilder(key.Length);
			foreach (var ch in key)
			{
				name.Append(char.IsLetterOrDigit(ch) ? ch : '_');
			}
			var id = context.Resources.GetIdentifier(name.ToString(), "string", context.PackageName);
			return id == 0 ? string.Empty : context.Resources.GetString(id);
		}
	}

	/// <summary>The system resources (theme brushes, sizes, default styles) of an Uno.UI assembly. They are not part of this stand-in: the dictionary holds only what is registered in it.</summary>
	internal abstract partial class SystemResourcesBase
	{
		private readonly ResourceDictionary _resources = new ResourceDictionary();
		private bool _initialized;

		internal ResourceDictionary Resources => _resources;

		internal void InitializeCore() => _initialized = true;

		internal bool IsInitialized => _initialized;

		internal object Find(string name) => _resources.TryGetValue(name, out var value) ? value : null;
	}

	/// <summary>The system resources of Uno.UI.</summary>
	public sealed partial class GlobalStaticResources
	{
		private static readonly SystemResources _instance = new SystemResources();

		private sealed class SystemResources : SystemResourcesBase { }

		public static void Initialize() => _instance.InitializeCore();

		/// <summary>
		/// Registers nothing in this stub, unlike Uno.UI, where this call registers the assembly's
		/// default styles, so FindResource only finds what other code puts into the dictionary.
		/// </summary>
		public static void RegisterDefaultStyles() { }

		/// <summary>
		/// Registers nothing in this stub, unlike Uno.UI, where this call registers the assembly's
		/// resource dictionaries with ResourceResolver by their source.
		/// </summary>
		public static void RegisterResourceDictionariesBySource() { }

		public static object FindResource(string name) => _instance.Find(name);

		private static Windows.UI.Xaml.Media.Brush Brush(string name) => FindResource(name) as Windows.UI.Xaml.Media.Brush;

		public static Windows.UI.Xaml.Media.Brush SystemControlDisabledBaseMediumLowBrush => Brush(nameof(SystemControlDisabledBaseMediumLowBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlDisabledBaseLowBrush => Brush(nameof(SystemControlDisabledBaseLowBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlDisabledTransparentBrush => Brush(nameof(SystemControlDisabledTransparentBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightAltBaseHighBrush => Brush(nameof(SystemControlHighlightAltBaseHighBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightAltBaseMediumHighBrush => Brush(nameof(SystemControlHighlightAltBaseMediumHighBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightBaseMediumLowBrush => Brush(nameof(SystemControlHighlightBaseMediumLowBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightBaseMediumBrush => Brush(nameof(SystemControlHighlightBaseMediumBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightBaseHighBrush => Brush(nameof(SystemControlHighlightBaseHighBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightTransparentBrush => Brush(nameof(SystemControlHighlightTransparentBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightListAccentLowBrush => Brush(nameof(SystemControlHighlightListAccentLowBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlBackgroundBaseLowBrush => Brush(nameof(SystemControlBackgroundBaseLowBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlBackgroundBaseMediumLowBrush => Brush(nameof(SystemControlBackgroundBaseMediumLowBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlBackgroundListMediumBrush => Brush(nameof(SystemControlBackgroundListMediumBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlBackgroundChromeMediumLowBrush => Brush(nameof(SystemControlBackgroundChromeMediumLowBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlForegroundTransparentBrush => Brush(nameof(SystemControlForegroundTransparentBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlForegroundBaseHighBrush => Brush(nameof(SystemControlForegroundBaseHighBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlForegroundBaseMediumHighBrush => Brush(nameof(SystemControlForegroundBaseMediumHighBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlForegroundChromeHighBrush => Brush(nameof(SystemControlForegroundChromeHighBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlPageTextBaseHighBrush => Brush(nameof(SystemControlPageTextBaseHighBrush));
		public static Windows.UI.Xaml.Media.Brush SystemControlPageBackgroundAltMediumBrush => Brush(nameof(SystemControlPageBackgroundAltMediumBrush));
		// Values the dictionary does not hold read as the type's default.
		public static double ControlContentThemeFontSize => FindResource(nameof(ControlContentThemeFontSize)) is double d ? d : default;
		public static Windows.UI.Xaml.Media.FontFamily ContentControlThemeFontFamily => FindResource(nameof(ContentControlThemeFontFamily)) as Windows.UI.Xaml.Media.FontFamily;
		public static Thickness ButtonBorderThemeThickness => FindResource(nameof(ButtonBorderThemeThickness)) is Thickness t ? t : default;
		public static Thickness ComboBoxHeaderThemeMargin => FindResource(nameof(ComboBoxHeaderThemeMargin)) is Thickness m ? m : default;
		public static Windows.UI.Text.FontWeight ComboBoxHeaderThemeFontWeight => FindResource(nameof(ComboBoxHeaderThemeFontWeight)) is Windows.UI.Text.FontWeight w ? w : default;
		public static Style ListViewBaseScrollViewerStyle => FindResource(nameof(ListViewBaseScrollViewerStyle)) as Style;
		public static Thickness ComboBoxDropdownContentMargin => FindResource(nameof(ComboBoxDropdownContentMargin)) is Thickness c ? c : default;
		public static Thickness ComboBoxDropdownBorderThickness => FindResource(nameof(ComboBoxDropdownBorderThickness)) is Thickness b ? b : default;
		public static Windows.UI.Xaml.Media.Brush ButtonBackgroundThemeBrush => Brush(nameof(ButtonBackgroundThemeBrush));
		public static Windows.UI.Xaml.Media.Brush ButtonForegroundThemeBrush => Brush(nameof(ButtonForegroundThemeBrush));
		public static Windows.UI.Xaml.Media.Brush ButtonBorderThemeBrush => Brush(nameof(ButtonBorderThemeBrush));
	}

	/// <summary>Keeps the layout above the keyboard (Android's adjust-resize workaround); here there is no keyboard.</summary>
	public static partial class AndroidBug5497WorkaroundForXamarinAndroid
	{
		/// <summary>
		/// Does nothing in this stub, unlike Uno.UI, which hooks the activity's layout so that
		/// content is resized when the keyboard opens.
		/// </summary>
		public static void AssistActivity(Android.App.Activity activity) { }
	}
}

namespace Uno.UI.Services
{
	/// <summary>Uno's localized strings service over the Android string resources.</summary>
	public partial class ResourcesService : Uno.UI.IResourcesService
	{
		private readonly Android.Content.Context _context;

		public ResourcesService(Android.Content.Context context) { _context = context; }

		public string Get(string id) => Uno.UI.AndroidStrings.Get(_context, id);
	}
}

namespace Uno.UI.Toolkit
{
	/// <summary>The system resources of Uno.UI.Toolkit.</summary>
	public sealed partial class GlobalStaticResources
	{
		private static readonly SystemResources _instance = new SystemResources();

		private sealed class SystemResources : Uno.UI.SystemResourcesBase { }

		public static void Initialize() => _instance.InitializeCore();

		public static void RegisterDefaultStyles() { }

		public static void RegisterResourceDictionariesBySource() { }

		public static object FindResource(string name) => _instance.Find(name);
	}
}

namespace Uno.UI.FluentTheme
{
	/// <summary>The system resources of Uno.UI.FluentTheme.</summary>
	public sealed partial class GlobalStaticResources
	{
		private static readonly SystemResources _instance = new SystemResources();

		private sealed class SystemResources : Uno.UI.SystemResourcesBase { }

		public static void Initialize() => _instance.InitializeCore();

		public static void RegisterDefaultStyles() { }

		public static void RegisterResourceDictionariesBySource() { }

		public static object FindResource(string name) => _instance.Find(name);
	}
}

namespace Uno.UI.Lottie
{
	/// <summary>The system resources of Uno.UI.Lottie.</summary>
	public sealed partial class GlobalStaticResources
	{
		private static readonly SystemResources _instance = new SystemResources();

		private sealed class SystemResources : Uno.UI.SystemResourcesBase { }

		public static void Initialize() => _instance.InitializeCore();

		public static void RegisterDefaultStyles() { }

		public static void RegisterResourceDictionariesBySource() { }

		public static object FindResource(string name) => _instance.Find(name);
	}
}

namespace Windows.ApplicationModel.Resources
{
	/// <summary>The program's localized strings (Android string resources here; a missing one reads empty, as on UWP).</summary>
	public sealed partial class ResourceLoader
	{
		private static readonly ResourceLoader _default = new ResourceLoader();

		public ResourceLoader() { }

		public ResourceLoader(string name) { Name = name; }

		internal string Name { get; }

		public static ResourceLoader GetForCurrentView() => _default;

		public static ResourceLoader GetForCurrentView(string name) => new ResourceLoader(name);

		public static ResourceLoader GetForViewIndependentUse() => _default;

		public static ResourceLoader GetForViewIndependentUse(string name) => new ResourceLoader(name);

		public string GetString(string resource) => Uno.UI.AndroidStrings.Get(null, resource);
	}
}

namespace Windows.Graphics.Display
{
	[Flags]
	public enum DisplayOrientations
	{
		None = 0,
		Landscape = 1,
		Portrait = 2,
		LandscapeFlipped = 4,
		PortraitFlipped = 8,
	}

	public enum ResolutionScale
	{
		Invalid = 0,
		Scale100Percent = 100,
		Scale150Percent = 150,
		Scale200Percent = 200,
		Scale250Percent = 250,
		Scale300Percent = 300,
		Scale400Percent = 400,
	}

	/// <summary>The screen: its scale and orientation, and the orientations the program allows.</summary>
	public sealed partial class DisplayInformation
	{
		private static readonly DisplayInformation _current = new DisplayInformation();

		public static DisplayInformation GetForCurrentView() => _current;

		/// <summary>The orientations the program allows; the activity's requested orientation follows it.</summary>
		public static DisplayOrientations AutoRotationPreferences { get; set; }

		public double RawPixelsPerViewPixel => Uno.UI.ViewHelper.Scale;

		public float LogicalDpi => 160f * Uno.UI.ViewHelper.Scale;

		public ResolutionScale ResolutionScale => (ResolutionScale)(int)(Uno.UI.ViewHelper.Scale * 100);

		public DisplayOrientations CurrentOrientation
		{
			get
			{
				var size = Uno.UI.ViewHelper.ScreenSize;
				return size.Width > size.Height ? DisplayOrientations.Landscape : DisplayOrientations.Portrait;
			}
		}

		public DisplayOrientations NativeOrientation => DisplayOrientations.Portrait;

		/// <summary>
		/// Nothing in this stub raises OrientationChanged or DpiChanged, unlike the platform, which
		/// raises them when the screen rotates or its scale changes.
		/// </summary>
		public event TypedEventHandler<DisplayInformation, object> OrientationChanged;
		public event TypedEventHandler<DisplayInformation, object> DpiChanged;
	}
}

namespace Windows.UI.ViewManagement
{
	public enum ApplicationViewBoundsMode
	{
		UseVisible = 0,
		UseCoreWindow = 1,
	}

	/// <summary>The status bar at the top of the screen; none is drawn here, so it covers nothing.</summary>
	public sealed partial class StatusBar
	{
		private static readonly StatusBar _current = new StatusBar();

		public static StatusBar GetForCurrentView() => _current;

		/// <summary>
		/// Always an empty rectangle in this stub, unlike Uno on Android, where it gives the area
		/// the status bar covers.
		/// </summary>
		public Rect OccludedRect => new Rect(0, 0, 0, 0);

		public Windows.UI.Color? BackgroundColor { get; set; }
		public Windows.UI.Color? ForegroundColor { get; set; }
		public double BackgroundOpacity { get; set; }
		public bool IsVisible { get; private set; } = true;

		public IAsyncAction ShowAsync()
		{
			IsVisible = true;
			return AsyncInfo.Run(_ => global::System.Threading.Tasks.Task.CompletedTask);
		}

		public IAsyncAction HideAsync()
		{
			IsVisible = false;
			return AsyncInfo.Run(_ => global::System.Threading.Tasks.Task.CompletedTask);
		}
	}

	public sealed partial class InputPaneVisibilityEventArgs
	{
		public Rect OccludedRect { get; internal set; }
		public bool EnsuredFocusedElementInView { get; set; }
	}

	/// <summary>The on-screen keyboard; it is shown and hidden on request, and covers nothing here.</summary>
	public sealed partial class InputPane
	{
		private static readonly InputPane _current = new InputPane();

		public static InputPane GetForCurrentView() => _current;

		/// <summary>
		/// Always an empty rectangle in this stub, unlike the platform, where it gives the area the
		/// keyboard covers while it is open.
		/// </summary>
		public Rect OccludedRect => new Rect(0, 0, 0, 0);

		public bool Visible { get; private set; }

		public event TypedEventHandler<InputPane, InputPaneVisibilityEventArgs> Showing;
		public event TypedEventHandler<InputPane, InputPaneVisibilityEventArgs> Hiding;

		/// <summary>
		/// Only sets Visible and raises Showing (with an empty OccludedRect) here; no soft keyboard
		/// is opened, unlike the platform, which asks Android to show it.
		/// </summary>
		public bool TryShow()
		{
			if (!Visible)
			{
				Visible = true;
				Showing?.Invoke(this, new InputPaneVisibilityEventArgs { OccludedRect = OccludedRect });
			}
			return true;
		}

		public bool TryHide()
		{
			if (Visible)
			{
				Visible = false;
				Hiding?.Invoke(this, new InputPaneVisibilityEventArgs { OccludedRect = OccludedRect });
			}
			return true;
		}
	}

	/// <summary>The program's view (its window on the screen).</summary>
	public sealed partial class ApplicationView
	{
		private static readonly ApplicationView _current = new ApplicationView();

		public static ApplicationView GetForCurrentView() => _current;

		public string Title { get; set; } = string.Empty;

		public Rect VisibleBounds => Windows.UI.Xaml.Window.Current.Bounds;

		public bool IsFullScreenMode { get; private set; }

		public ApplicationViewBoundsMode DesiredBoundsMode { get; private set; }

		public event TypedEventHandler<ApplicationView, object> VisibleBoundsChanged;

		public bool SetDesiredBoundsMode(ApplicationViewBoundsMode boundsMode)
		{
			DesiredBoundsMode = boundsMode;
			return true;
		}

		/// <summary>
		/// Only sets the flag in this stub; the system bars are not hidden as they are when Uno
		/// enters full screen mode on Android.
		/// </summary>
		public bool TryEnterFullScreenMode()
		{
			IsFullScreenMode = true;
			return true;
		}

		public void ExitFullScreenMode() => IsFullScreenMode = false;
	}
}

namespace Windows.ApplicationModel.Core
{
	public sealed partial class CoreApplicationView
	{
		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;
		public Windows.UI.Core.CoreWindow CoreWindow => Windows.UI.Xaml.Window.Current.CoreWindow;
		public bool IsMain => true;
	}

	public static partial class CoreApplication
	{
		private static readonly CoreApplicationView _main = new CoreApplicationView();

		public static CoreApplicationView MainView => _main;

		/// <summary>Android has one view: the main one is given back.</summary>
		public static CoreApplicationView CreateNewView() => _main;

		public static void Exit() => Windows.UI.Xaml.Application.Current?.Exit();
	}
}
