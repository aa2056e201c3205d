/*
 * Builds a resource dictionary of system-level values and brushes on first request and hands it
 * out through the provider interface. The property getter fills a new dictionary once. It merges a
 * colors dictionary and stores booleans, numbers, a font family and three fixed white brushes
 * directly. The other nine brushes are registered as initializers that wrap the Get_118_N methods.
 * Each of those methods creates a new SolidColorBrush and binds its Color to a named theme
 * resource through the resource resolver, using the parse context copied in the constructor.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__118 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The first access constructs and caches the instance, so every later caller shares
			/// the parse context and dictionary below.
			/// </summary>
			internal static ResourceDictionarySingleton__118 Instance => _instance == null ? (_instance = new ResourceDictionarySingleton__118()) : _instance;
			private static ResourceDictionarySingleton__118 _instance;
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__118()
			{
				// Copied once here because every Get_118_N lambda passes this context to the
				// resource resolver when it binds a brush color.
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Initializer for ApplicationForegroundThemeBrush: creates a new brush, then the
			/// XamlApply extension runs the lambda on it, which binds Color to the theme resource
			/// Color02.
			/// </summary>
			private object Get_118_7()
			{
				return global::Telmevan.Corporate.SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions.SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(
					new global::Windows.UI.Xaml.Media.SolidColorBrush(),
					c0 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color02", isThemeResourceExtension: true, context: __ParseContext_);

					}
				)
;
			}
			/// <summary>
			/// Initializer for ApplicationHeaderForegroundThemeBrush; like Get_118_7 it binds to
			/// Color02, but each call returns a separate brush instance.
			/// </summary>
			private object Get_118_8()
			{
				return global::Telmevan.Corporate.SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions.SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(
					new global::Windows.UI.Xaml.Media.SolidColorBrush(),
					c1 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color02", isThemeResourceExtension: true, context: __ParseContext_);

					}
				)
;
			}
			/// <summary>
			/// Initializer for ApplicationPageBackgroundThemeBrush; among the first three
			/// initializers, only this one binds to Color01.
			/// </summary>
			private object Get_118_9()
			{
				return global::Telmevan.Corporate.SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions.SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(
					new global::Windows.UI.Xaml.Media.SolidColorBrush(),
					c2 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color01", isThemeResourceExtension: true, context: __ParseContext_);

					}
				)
;
			}
			/// <summary>
			/// Initializer for FocusVisualBlackStrokeThemeBrush, bound to Color02.
			/// </summary>
			private object Get_118_13()
			{
				return global::Telmevan.Corporate.SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions.SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(
					new global::Windows.UI.Xaml.Media.SolidColorBrush(),
					c3 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color02", isThemeResourceExtension: true, context: __ParseContext_);

					}
				)
;
			}
			/// <summary>
			/// Initializer for FocusVisualWhiteStrokeThemeBrush, bound to Color01, the opposite key
			/// from the black stroke brush.
			/// </summary>
			private object Get_118_14()
			{
				return global::Telmevan.Corporate.SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions.SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(
					new global::Windows.UI.Xaml.Media.SolidColorBrush(),
					c4 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color01", isThemeResourceExtension: true, context: __ParseContext_);

					}
				)
;
			}
			/// <summary>
			/// Initializer for SettingsFlyoutBackgroundThemeBrush, bound to Color02.
			/// </summary>
			private object Get_118_15()
			{
				return global::Telmevan.Corporate.SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions.SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(
					new global::Windows.UI.Xaml.Media.SolidColorBrush(),
					c5 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color02", isThemeResourceExtension: true, context: __ParseContext_);

					}
				)
;
			}
			/// <summary>
			/// Initializer for SettingsFlyoutBackButtonPointerOverBackgroundThemeBrush, bound to
			/// Color01.
			/// </summary>
			private object Get_118_16()
			{
				return global::Telmevan.Corporate.SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions.SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(
					new global::Windows.UI.Xaml.Media.SolidColorBrush(),
					c6 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color01", isThemeResourceExtension: true, context: __ParseContext_);

					}
				)
;
			}
			/// <summary>
			/// Initializer for SettingsFlyoutHeaderBackgroundThemeBrush, bound to Color01.
			/// </summary>
			private object Get_118_17()
			{
				return global::Telmevan.Corporate.SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions.SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(
					new global::Windows.UI.Xaml.Media.SolidColorBrush(),
					c7 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color01", isThemeResourceExtension: true, context: __ParseContext_);

					}
				)
;
			}
			/// <summary>
			/// Initializer for SettingsFlyoutHeaderForegroundThemeBrush, bound to Color02; changing
			/// a key here affects only this one entry.
			/// </summary>
			private object Get_118_18()
			{
				return global::Telmevan.Corporate.SystemResources_af95d2961ee47db486bd7e4ad731646eXamlApplyExtensions.SystemResources_af95d2961ee47db486bd7e4ad731646e_XamlApply(
					new global::Windows.UI.Xaml.Media.SolidColorBrush(),
					c8 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color02", isThemeResourceExtension: true, context: __ParseContext_);

					}
				)
;
			}
			/// <summary>
			/// Null until the getter below first runs; afterwards it holds the finished dictionary
			/// returned to every caller.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary;
			internal global::Windows.UI.Xaml.ResourceDictionary SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary 
			{ 
				get
				{
					// Only the first call builds the dictionary; later calls go straight to the
					// return, so entries are never added twice.
					if(_SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary == null)
					{
						var @__that = this;
						// IsParsing is set before any entry is added; CreationComplete runs only
						// after all entries and Source are in place.
						var @rd = new global::Windows.UI.Xaml.ResourceDictionary { IsParsing = true };
						// Lookups for keys not found here fall through to this merged dictionary,
						// and keys defined here take precedence over the same keys there.
						@rd.MergedDictionaries.Add(Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						@rd["True"] = true;
						@rd["False"] = false;
						@rd["TextControlThemeMinHeight"] = 32d;
						@rd["TextControlThemeMinWidth"] = 64d;
						@rd["StatusAndAppBarHeight"] = 81d;
						@rd["AnimatedHeaderMastheadHeight"] = 195d;
						// Stored as a ResourceInitializer rather than a brush, so Get_118_7 runs
						// when this key is looked up, not while the dictionary is built.
						@rd["ApplicationForegroundThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_118_7);
						@rd["ApplicationHeaderForegroundThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_118_8);
						@rd["ApplicationPageBackgroundThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_118_9);
						// Fixed, non-theme brushes built at once: alpha 204 of 255 is 80 percent
						// opaque white; the next two use 102 (40 percent) and 153 (60 percent).
						@rd["ApplicationPointerOverForegroundThemeBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB((byte)204, (byte)255, (byte)255, (byte)255)};
						@rd["ApplicationPressedForegroundThemeBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB((byte)102, (byte)255, (byte)255, (byte)255)};
						@rd["ApplicationSecondaryForegroundThemeBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB((byte)153, (byte)255, (byte)255, (byte)255)};
						@rd["FocusVisualBlackStrokeThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_118_13);
						@rd["FocusVisualWhiteStrokeThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_118_14);
						@rd["SettingsFlyoutBackgroundThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_118_15);
						@rd["SettingsFlyoutBackButtonPointerOverBackgroundThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_118_16);
						@rd["SettingsFlyoutHeaderBackgroundThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_118_17);
						@rd["SettingsFlyoutHeaderForegroundThemeBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_118_18);
						// Stored directly, so every lookup of this key gets the same FontFamily
						// object.
						@rd["ContentControlThemeFontFamily"] = new global::Windows.UI.Xaml.Media.FontFamily("Segoe UI");
						@rd["ControlContentThemeFontSize"] = 14.667d;
		
						// Stored in the field before Source and CreationComplete run, so a
						// re-entrant call to this getter during those steps finds a non-null field
						// and returns this dictionary instead of building a second one.
						@__that._SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary = @rd;

						
						// Set only after every entry is added, to record the XAML file this
						// dictionary represents.
						_SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary.Source = new global::System.Uri(@"ms-resource:///Files/Styles/Application/SystemResources.xaml");

						_SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary.CreationComplete();
					}
					return _SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary; 
				}
			}
			/// <summary>
			/// Explicit interface implementation that routes the provider call to the cached
			/// property, so both paths return the same dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary;
		}
	}
}
