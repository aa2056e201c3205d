/*
 * Collects name-to-resource lookups from six libraries and from this assembly into one ordered
 * list, and answers a name by asking each lookup in turn. The static constructor runs Initialize.
 * Initialize first initializes each library's resource class and appends its FindResource. It then
 * appends two local resolvers, one for the diagnostic styles and one for the activity button
 * style, and registers that button's default style with Style. FindResource returns the first
 * non-null answer, so a resolver added earlier wins when two of them know the same name. Each
 * style property builds its Style on first read and keeps it in a backing field guarded by a flag.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;

namespace Fenmerix.Activities
{
	public sealed class GlobalStaticResources
	{
		/// <summary>
		/// Guards Initialize so that the static constructor, RegisterDefaultStyles and any outside
		/// caller register resolvers only once. Without it, each call would append a second copy of
		/// every resolver to _resolvers and register the default style again.
		/// </summary>
		private static bool _initialized;
		/// <summary>
		/// Ordered list of lookups: the order in which they are added is the order in which
		/// FindResource asks them. Static field initializers run before the static constructor
		/// body, so this list already exists when Initialize starts adding to it.
		/// </summary>
		private static global::System.Collections.Generic.List<System.Func<string, object>> _resolvers
			= new global::System.Collections.Generic.List<System.Func<string, object>>();
		
		/// <summary>
		/// Forces the initialization of resources on startup.
		/// </summary>
		static GlobalStaticResources()
		{
			// Runs before any static member of this class is first used, so FindResource and the
			// style properties always see a filled resolver list.
			Initialize();
		}

		/// <summary>
		/// Initializes the resources
		/// </summary>
		public static void Initialize()
		{
			// Makes Initialize idempotent: any call after the first returns here without touching
			// _resolvers.
			if (_initialized)
			{
				return;
			}

			// The flag is set before any work is done, so a call back into Initialize while the
			// libraries are being initialized returns at once instead of registering everything a
			// second time.
			_initialized = true;

			// Each library is initialized before its FindResource is added. The order of these
			// pairs sets lookup precedence: the AsyncValue presentation resources are asked first
			// and the Uno toolkit resources last among the libraries. For example, if both
			// Presentation.UWP and Uno.UI define a name, the Presentation.UWP value is returned.
			Fenmerix.AsyncValue.Presentation.GlobalStaticResources.Initialize();
			AddResolver(Fenmerix.AsyncValue.Presentation.GlobalStaticResources.FindResource);
			
			Fenmerix.Presentation.UWP.GlobalStaticResources.Initialize();
			AddResolver(Fenmerix.Presentation.UWP.GlobalStaticResources.FindResource);
			
			Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
			AddResolver(Fenmerix.Reactive.UWP.GlobalStaticResources.FindResource);
			
			Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
			AddResolver(Fenmerix.ViewExtensions.GlobalStaticResources.FindResource);
			
			Uno.UI.GlobalStaticResources.Initialize();
			AddResolver(Uno.UI.GlobalStaticResources.FindResource);
			
			Uno.UI.Toolkit.GlobalStaticResources.Initialize();
			AddResolver(Uno.UI.Toolkit.GlobalStaticResources.FindResource);
			
			// The local resolvers come after all six libraries, so a library resource with the
			// same name as a Diag_ style hides the local one in FindResource.
			RegisterResources__DiagnosticStyles_6e2d647681f88518e1f910c4b7354537();
			RegisterResources_ActivityButton_c5b89b672a729cf3fdaaf489ce8295eb();
			// Registration passes a factory rather than a Style, so the activity button style is
			// not built until a default style for that type is requested.
			RegisterImplicitStylesResources_ActivityButton_c5b89b672a729cf3fdaaf489ce8295eb();
		}

		/// <summary>
		/// The default style of the activity button is registered by <see cref="Initialize"/>
		/// (which the static constructor runs); this makes sure it ran.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			// Any static member runs the static constructor first, and that constructor already
			// called Initialize, so this call normally returns at the flag check.
			Initialize();
		}

		/// <summary>
		/// The library's resources live in code: it has no resource dictionary with a source to register.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
		}

		/// <summary>
		/// Maps each diagnostic style name to its property. The property is read only when its name
		/// matches, so a style is first built the first time it is looked up. Any other name gets
		/// null, which lets FindResource move on to the next resolver.
		/// </summary>
		private static void RegisterResources__DiagnosticStyles_6e2d647681f88518e1f910c4b7354537()
		{
			AddResolver(name =>
			{
				switch (name)
				{
					case "Diag_H1": return Diag_H1;
					case "Diag_H2": return Diag_H2;
					case "Diag_H2Sub": return Diag_H2Sub;
					case "Diag_Text": return Diag_Text;
					case "Diag_ScrollViewer": return Diag_ScrollViewer;
					case "Diag_Button": return Diag_Button;
					case "Diag_IconButton": return Diag_IconButton;
					case "Diag_IconToggleButton": return Diag_IconToggleButton;
					case "Diag_ComboBox": return Diag_ComboBox;
				}
				return null;
			});
		}

		/// <summary>
		/// Answers only the implicit-style key of the activity button, and returns null for every
		/// other name.
		/// </summary>
		private static void RegisterResources_ActivityButton_c5b89b672a729cf3fdaaf489ce8295eb()
		{
			AddResolver(name =>
			{
				switch (name)
				{
					case "__ImplicitStyle_Fenmerix_View_Controls_ActivityButton": return __ImplicitStyle_Fenmerix_View_Controls_ActivityButton;
				}
				return null;
			});
		}

		/// <summary>
		/// The factory reads the cached property, so every default-style request for ActivityButton
		/// gets the same Style instance once it has been built.
		/// </summary>
		private static void RegisterImplicitStylesResources_ActivityButton_c5b89b672a729cf3fdaaf489ce8295eb()
		{
			Style.RegisterDefaultStyleForType(
				typeof(global::Fenmerix.View.Controls.ActivityButton), 
				() => __ImplicitStyle_Fenmerix_View_Controls_ActivityButton);
			
		}

		/// <summary>
		/// Asks the resolvers in the order they were added and stops at the first non-null value.
		/// It returns null when no resolver knows the name, so a resource whose value is null
		/// cannot be told apart from a missing one.
		/// </summary>
		public static object FindResource(string name)
		{
			// Example: looking up "Diag_Button" asks the six library resolvers first. If each of
			// them returns null, the diagnostic resolver returns the Diag_Button style and the
			// activity button resolver is never asked.
			foreach (var resolver in _resolvers)
			{
				var value = resolver(name);
				if (value != null)
				{
					return value;
				}
			}
			return null;
		}

		/// <summary>
		/// Appends without checking for duplicates. Uniqueness depends on the _initialized guard in
		/// Initialize.
		/// </summary>
		private static void AddResolver(global::System.Func<string, object> resolver)
		{
			_resolvers.Add(resolver);
		}

		/// <summary>
		/// Separate flag marking that the style has been built. It is set only after the backing
		/// field holds the finished style.
		/// </summary>
		private static bool ___ImplicitStyle_Fenmerix_View_Controls_ActivityButtonInitialized;
		
		private static global::Windows.UI.Xaml.Style ____ImplicitStyle_Fenmerix_View_Controls_ActivityButtonBackingField;
		/// <summary>
		/// Builds a Style targeting ActivityButton on first read and returns the same instance
		/// afterwards. Theme values such as brushes, border thickness, font family and font size
		/// are given as provider delegates, so the Uno.UI resource is read when the setter asks for
		/// its value rather than while this style is built. Padding, alignment and font weight are
		/// fixed values.
		/// </summary>
		public static global::Windows.UI.Xaml.Style __ImplicitStyle_Fenmerix_View_Controls_ActivityButton
		{
			get
			{
				if(!___ImplicitStyle_Fenmerix_View_Controls_ActivityButtonInitialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActivityButton));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ButtonBackgroundThemeBrush)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
					new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ButtonForegroundThemeBrush)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
					new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ButtonBorderThemeBrush)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
					new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ButtonBorderThemeThickness)))));

				// The Thickness constructor takes left, top, right and bottom in that order, so
				// this gives 12 on each side and 4 above and below.
				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					new global::Windows.UI.Xaml.Thickness(12.0,4.0,12.0,4.0)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					global::Windows.UI.Xaml.HorizontalAlignment.Left))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					global::Windows.UI.Xaml.VerticalAlignment.Center))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty,
					new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ContentControlThemeFontFamily)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,
					global::Windows.UI.Text.FontWeights.SemiBold))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
					new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ControlContentThemeFontSize)))));

				// The provider creates a new ControlTemplate whose factory makes a fresh
				// ActivityButtonRDSC0 object and calls Build. The template content therefore comes
				// from a new builder each time that factory runs.
				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>  new global::Fenmerix.Activities.__Resources._ActivityButton_c5b89b672a729cf3fdaaf489ce8295eb_ActivityButtonRDSC0().Build()))))));

					// The backing field is assigned before the flag is set, so the flag never
					// reports a style that has not been stored yet.
					____ImplicitStyle_Fenmerix_View_Controls_ActivityButtonBackingField = instance;
					___ImplicitStyle_Fenmerix_View_Controls_ActivityButtonInitialized = true;
				}

				return ____ImplicitStyle_Fenmerix_View_Controls_ActivityButtonBackingField;
			}
		}
		
		private static bool _Diag_H1Initialized;
		
		private static global::Windows.UI.Xaml.Style __Diag_H1BackingField;
		/// <summary>
		/// TextBlock heading style: dim gray, 20 units, bold. It is built once and shared by every
		/// lookup, so a change to its setters affects every place that uses it.
		/// </summary>
		public static global::Windows.UI.Xaml.Style Diag_H1
		{
			get
			{
				if(!_Diag_H1Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					global::Windows.UI.Xaml.SolidColorBrushHelper.DimGray))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,
					20.0))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,
					global::Windows.UI.Text.FontWeights.Bold))));

					__Diag_H1BackingField = instance;
					_Diag_H1Initialized = true;
				}

				return __Diag_H1BackingField;
			}
		}
		
		private static bool _Diag_H2Initialized;
		
		private static global::Windows.UI.Xaml.Style __Diag_H2BackingField;
		/// <summary>
		/// Sets only bold weight, so the text size and colour come from whatever else applies to
		/// the TextBlock.
		/// </summary>
		public static global::Windows.UI.Xaml.Style Diag_H2
		{
			get
			{
				if(!_Diag_H2Initialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,
					global::Windows.UI.Text.FontWeights.Bold))));

					__Diag_H2BackingField = instance;
					_Diag_H2Initialized = true;
				}

				return __Diag_H2BackingField;
			}
		}
		
		private static bool _Diag_H2SubInitialized;
		
		private static global::Windows.UI.Xaml.Style __Diag_H2SubBackingField;
		/// <summary>
		/// A TextBlock style with no setters: applying it sets no values. It is still cached, so
		/// every lookup returns the same empty instance.
		/// </summary>
		public static global::Windows.UI.Xaml.Style Diag_H2Sub
		{
			get
			{
				if(!_Diag_H2SubInitialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
					__Diag_H2SubBackingField = instance;
					_Diag_H2SubInitialized = true;
				}

				return __Diag_H2SubBackingField;
			}
		}
		
		private static bool _Diag_TextInitialized;
		
		private static global::Windows.UI.Xaml.Style __Diag_TextBackingField;
		/// <summary>
		/// Like Diag_H2Sub, this is an empty TextBlock style, created once and then reused.
		/// </summary>
		public static global::Windows.UI.Xaml.Style Diag_Text
		{
			get
			{
				if(!_Diag_TextInitialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
					__Diag_TextBackingField = instance;
					_Diag_TextInitialized = true;
				}

				return __Diag_TextBackingField;
			}
		}
		
		private static bool _Diag_ScrollViewerInitialized;
		
		private static global::Windows.UI.Xaml.Style __Diag_ScrollViewerBackingField;
		/// <summary>
		/// Black on white. Vertical scrolling is set to Auto while the vertical scroll bar is
		/// Hidden, so content can scroll vertically without a visible bar.
		/// </summary>
		public static global::Windows.UI.Xaml.Style Diag_ScrollViewer
		{
			get
			{
				if(!_Diag_ScrollViewerInitialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ScrollViewer));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					global::Windows.UI.Xaml.SolidColorBrushHelper.White))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
					global::Windows.UI.Xaml.SolidColorBrushHelper.Black))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
					global::Windows.UI.Xaml.Controls.ScrollMode.Auto))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
					global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden))));

					__Diag_ScrollViewerBackingField = instance;
					_Diag_ScrollViewerInitialized = true;
				}

				return __Diag_ScrollViewerBackingField;
			}
		}
		
		private static bool _Diag_ButtonInitialized;
		
		private static global::Windows.UI.Xaml.Style __Diag_ButtonBackingField;
		/// <summary>
		/// The button has a fixed height of 25 and is at least 100 wide. It stretches across its
		/// container and centres its content horizontally. Thickness(2.0) and Thickness(1.0) apply
		/// the same value to all four sides.
		/// </summary>
		public static global::Windows.UI.Xaml.Style Diag_Button
		{
			get
			{
				if(!_Diag_ButtonInitialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
					global::Windows.UI.Xaml.SolidColorBrushHelper.DarkCyan))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					global::Windows.UI.Xaml.SolidColorBrushHelper.LightBlue))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					25.0))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
					100.0))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					new global::Windows.UI.Xaml.Thickness(2.0)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
					12.0))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					global::Windows.UI.Xaml.HorizontalAlignment.Stretch))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					global::Windows.UI.Xaml.HorizontalAlignment.Center))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Thickness(1.0)))));

					__Diag_ButtonBackingField = instance;
					_Diag_ButtonInitialized = true;
				}

				return __Diag_ButtonBackingField;
			}
		}
		
		private static bool _Diag_IconButtonInitialized;
		
		private static global::Windows.UI.Xaml.Style __Diag_IconButtonBackingField;
		/// <summary>
		/// Fixed 25 by 25 square with a 1-unit dim gray border. It sits at the top left of its slot
		/// and centres its content both ways. With 2 units of padding on each side, 21 by 21 is
		/// left for content inside the size.
		/// </summary>
		public static global::Windows.UI.Xaml.Style Diag_IconButton
		{
			get
			{
				if(!_Diag_IconButtonInitialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					25.0))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
					25.0))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					new global::Windows.UI.Xaml.Thickness(2.0)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Thickness(1.0)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
					12.0))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
					global::Windows.UI.Xaml.SolidColorBrushHelper.Black))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					global::Windows.UI.Xaml.HorizontalAlignment.Left))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					global::Windows.UI.Xaml.HorizontalAlignment.Center))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					global::Windows.UI.Xaml.VerticalAlignment.Top))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					global::Windows.UI.Xaml.VerticalAlignment.Center))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Thickness(1.0)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
					global::Windows.UI.Xaml.SolidColorBrushHelper.DimGray))));

					__Diag_IconButtonBackingField = instance;
					_Diag_IconButtonInitialized = true;
				}

				return __Diag_IconButtonBackingField;
			}
		}
		
		private static bool _Diag_IconToggleButtonInitialized;
		
		private static global::Windows.UI.Xaml.Style __Diag_IconToggleButtonBackingField;
		/// <summary>
		/// Same settings as Diag_IconButton but for ToggleButton. It sets no Width and stretches
		/// horizontally instead of aligning left, so only its height is fixed at 25.
		/// </summary>
		public static global::Windows.UI.Xaml.Style Diag_IconToggleButton
		{
			get
			{
				if(!_Diag_IconToggleButtonInitialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					25.0))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					new global::Windows.UI.Xaml.Thickness(2.0)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Thickness(1.0)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
					12.0))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
					global::Windows.UI.Xaml.SolidColorBrushHelper.Black))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					global::Windows.UI.Xaml.HorizontalAlignment.Stretch))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					global::Windows.UI.Xaml.HorizontalAlignment.Center))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					global::Windows.UI.Xaml.VerticalAlignment.Top))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					global::Windows.UI.Xaml.VerticalAlignment.Center))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Thickness(1.0)))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
					global::Windows.UI.Xaml.SolidColorBrushHelper.DimGray))));

					__Diag_IconToggleButtonBackingField = instance;
					_Diag_IconToggleButtonInitialized = true;
				}

				return __Diag_IconToggleButtonBackingField;
			}
		}
		
		private static bool _Diag_ComboBoxInitialized;
		
		private static global::Windows.UI.Xaml.Style __Diag_ComboBoxBackingField;
		/// <summary>
		/// The target type is ComboBoxItem, so this style applies to items rather than to a
		/// ComboBox. Items stretch to the full width and keep their content left-aligned.
		/// </summary>
		public static global::Windows.UI.Xaml.Style Diag_ComboBox
		{
			get
			{
				if(!_Diag_ComboBoxInitialized)
				{
					var instance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					global::Windows.UI.Xaml.HorizontalAlignment.Stretch))));

				instance.Setters.Add(((global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					global::Windows.UI.Xaml.HorizontalAlignment.Left))));

					__Diag_ComboBoxBackingField = instance;
					_Diag_ComboBoxInitialized = true;
				}

				return __Diag_ComboBoxBackingField;
			}
		}
	}
}
