/*
 * Supplies styles for Uno XAML resource dictionaries covering app bar buttons, animated content
 * controls, the ad banner, the ad presenter and the active button. Each nested provider class is a
 * lazily created singleton that copies the shared parse context from GlobalStaticResources, then
 * builds its ResourceDictionary on first request. Dictionary entries are ResourceInitializer
 * delegates, so a Style object is built only when its key is looked up. Type-keyed entries are
 * implicit styles that inherit from a named style in the same dictionary. The framework reaches
 * each dictionary through IXamlResourceDictionaryProvider.GetResourceDictionary.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__12 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Style stored under the key AppTextActiveButtonStyle: a transparent app bar button
			/// with content at the bottom centre, a 28 minimum height and 16-point text.
			/// </summary>
			private object Get_12_3()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton))
				{
					// Foreground is taken from the resource keyed Color02Brush rather than a
					// literal value. The template setter uses a handler, so the ControlTemplate is
					// created only when the setter's value is needed, and the builder then
					// produces its visual tree.
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 28D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color02Brush", this.__ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AppBarButton_8b36b4aba1e095783551d5fdce8050ca_AppBarButtonRDSC0().Build()))),
					}
				};
			/// <summary>
			/// Style stored under AppBarActiveButtonStyle. It extends AppTextActiveButtonStyle, so
			/// setters absent here, such as MinHeight 28 and the template, come from the base
			/// style.
			/// </summary>
			private object Get_12_4()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton))
				{
					// The base style is looked up by key when this initializer runs. If the lookup
					// fails, or the result is not a Style, BasedOn is null and the button gets
					// only the seven setters below. Where both styles set a property, this one
					// wins: FontSize resolves to 17 instead of 16, and VerticalContentAlignment to
					// Center instead of Bottom. Padding (0, 8, 16, 10) means left 0, top 8, right
					// 16 and bottom 10.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppTextActiveButtonStyle", out var basedOn, this.__ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"TransparentColorBrush", this.__ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0D, 8D, 16D, 10D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 17D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 40D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 70D),
					}
				};

			/// <summary>
			/// Lazily built dictionary for this group of app bar button styles. It is also what
			/// GetResourceDictionary returns.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary
			{
				get
				{
					// Null means not yet built. Later calls return the cached instance, so every
					// caller shares one dictionary.
					if (_AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary == null)
					{
						// Four entries, each holding a deferred initializer: two named button
						// styles, the DefaultAppBarButtonStyle key, and an implicit style keyed by
						// the AppBarButton type. IsParsing is set while the entries are added.
						_AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultAppBarButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_12_1), [typeof(global::Windows.UI.Xaml.Controls.AppBarButton)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_12_2), ["AppTextActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_12_3), ["AppBarActiveButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_12_4) };
						// Source records the XAML resource this dictionary stands for.
						_AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Styles/Controls/AppBarButton.xaml");
						// Ends the parsing phase started by IsParsing. It runs after Source is
						// set, so the dictionary is final before the first return.
						_AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary.CreationComplete();
					}
					return _AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_AppBarButton_8b36b4aba1e095783551d5fdce8050ca()
			{
			}

			/// <summary>
			/// Explicit interface implementation that forwards to the lazy property, so the
			/// dictionary is not built until it is first requested.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary;
		}

		/// <summary>
		/// Provider for AnimatedContentControl styles. It has five named styles and no implicit,
		/// type-keyed style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__10 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Single shared instance, created on the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__10 _instance;
			/// <summary>
			/// Cache behind the dictionary property. It stays null until the first read.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary;

			/// <summary>
			/// Creates the singleton on first use and returns the same object afterwards.
			/// </summary>
			internal static ResourceDictionarySingleton__10 Instance { get { if (_instance == null) _instance = new ResourceDictionarySingleton__10(); return _instance; } }

			/// <summary>
			/// Parse context passed to resource lookups made by this provider's styles.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The constructor is private, so instances come only from Instance.
			/// </summary>
			private ResourceDictionarySingleton__10()
			{
				// Copies the context once from GlobalStaticResources, so this provider resolves
				// resources the same way as the rest of the global resources.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Each of the five styles sets only Template. They differ only in which builder class
			/// produces the visual tree, numbered 0 to 4 in key order.
			/// </summary>
			private object Get_10_1()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AnimatedContentControl))
				{
					// As with the other template setters, the template is created on demand, not
					// when the style is built.
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_AnimatedContentControlRDSC0().Build()))),
					}
				};
			/// <summary>
			/// Stored under ErrorMessageAnimatedContentControlStyle and uses builder 1.
			/// </summary>
			private object Get_10_2()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AnimatedContentControl))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_AnimatedContentControlRDSC1().Build()))),
					}
				};
			/// <summary>
			/// Stored under FadeInFadeOutContentStyle and uses builder 2.
			/// </summary>
			private object Get_10_3()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AnimatedContentControl))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_AnimatedContentControlRDSC2().Build()))),
					}
				};
			/// <summary>
			/// Stored under DelayedAppearingAnimatedContentControlStyle and uses builder 3.
			/// </summary>
			private object Get_10_4()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AnimatedContentControl))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_AnimatedContentControlRDSC3().Build()))),
					}
				};
			/// <summary>
			/// Stored under OneSecondFadeInPageAnimatedContentControlStyle and uses builder 4.
			/// </summary>
			private object Get_10_5()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AnimatedContentControl))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_AnimatedContentControlRDSC4().Build()))),
					}
				};

			/// <summary>
			/// Built once, on first access, and shared afterwards.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary
			{
				get
				{
					if (_AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary == null)
					{
						// Maps each key to its Get_10_n initializer. The first key maps to
						// Get_10_1 and builder 0, and so on in order. Renaming a key here breaks
						// any lookup by the old name.
						_AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["TheatreMapsDetailsAnimatedContentControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_10_1), ["ErrorMessageAnimatedContentControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_10_2), ["FadeInFadeOutContentStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_10_3), ["DelayedAppearingAnimatedContentControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_10_4), ["OneSecondFadeInPageAnimatedContentControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_10_5) };
						_AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Styles/Controls/AnimatedContentControl.xaml");
						// Closes the parsing phase after the entries and Source are in place.
						_AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary.CreationComplete();
					}
					return _AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary;
				}
			}

			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary;
		}

		/// <summary>
		/// Provider for AdsBanner styles: a named default style plus an implicit style that
		/// inherits from it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__9 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__9 _instance;
			private Windows.UI.Xaml.ResourceDictionary _AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary;

			/// <summary>
			/// Lazy singleton, as in the other providers.
			/// </summary>
			internal static ResourceDictionarySingleton__9 Instance { get { if (_instance == null) _instance = new ResourceDictionarySingleton__9(); return _instance; } }

			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__9()
			{
				// Shares the global parse context, which the BasedOn lookup in Get_9_2 uses.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Default AdsBanner style stored under DefaultAdsBannerStyle. It stretches the control
			/// and its content in both directions, keeps the control out of tab navigation, and
			/// supplies the template.
			/// </summary>
			private object Get_9_1()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.AdsBanner))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._AdsBanner_47c549bff9c2d1c021b925c839262e23_AdsBannerRDSC0().Build()))),
					}
				};
			/// <summary>
			/// Implicit style, keyed by the AdsBanner type, that adds no setters of its own. Its
			/// effect comes entirely from the base style.
			/// </summary>
			private object Get_9_2()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.AdsBanner))
				{
					// If DefaultAdsBannerStyle cannot be resolved to a Style, BasedOn is null and
					// the implicit style applies nothing.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultAdsBannerStyle", out var basedOn, this.__ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

			internal Windows.UI.Xaml.ResourceDictionary AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary
			{
				get
				{
					if (_AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary == null)
					{
						// Two entries: the named default style and the same look keyed by type, so
						// AdsBanner instances get it without naming a style.
						_AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DefaultAdsBannerStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_1), [typeof(global::Telmevan.Corporate.Views.Controls.AdsBanner)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_2) };
						_AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Styles/Controls/AdsBanner.xaml");
						// Ends the parsing phase before the dictionary is cached and returned.
						_AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary.CreationComplete();
					}
					return _AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this provider as the source of the AdsBanner default style. The
			/// registration itself does not read the dictionary property, so the dictionary is
			/// still built lazily.
			/// </summary>
			public void RegisterDefaultStyles_AdsBanner_47c549bff9c2d1c021b925c839262e23()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.AdsBanner), this, false);
			}

			/// <summary>
			/// Used by the framework to reach the lazily built dictionary.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary;
		}

		/// <summary>
		/// Provider for AdPresenter styles. It uses the same named-plus-implicit pattern as the
		/// AdsBanner provider.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__8 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__8 _instance;
			private Windows.UI.Xaml.ResourceDictionary _AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary;

			/// <summary>
			/// Returns the one shared instance, creating it on first call.
			/// </summary>
			internal static ResourceDictionarySingleton__8 Instance { get { if (_instance == null) _instance = new ResourceDictionarySingleton__8(); return _instance; } }

			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__8()
			{
				// The context is fixed at construction and used later by the BasedOn lookup in
				// Get_8_2.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Named style AdPresenterDefaultStyle. It only stretches the control and its content
			/// horizontally and leaves the template unchanged.
			/// </summary>
			private object Get_8_1()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.AdPresenter))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					}
				};
			/// <summary>
			/// Implicit AdPresenter style whose whole content is inheriting from
			/// AdPresenterDefaultStyle.
			/// </summary>
			private object Get_8_2()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.AdPresenter))
				{
					// If the lookup fails, BasedOn stays null and AdPresenter falls back to
					// unstyled behaviour for these two properties.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AdPresenterDefaultStyle", out var basedOn, this.__ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

			internal Windows.UI.Xaml.ResourceDictionary AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary
			{
				get
				{
					if (_AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary == null)
					{
						// The type key makes the inherited style apply to every AdPresenter that
						// does not set a Style explicitly.
						_AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["AdPresenterDefaultStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_8_1), [typeof(global::Telmevan.Corporate.Views.Controls.AdPresenter)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_8_2) };
						_AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Styles/Controls/AdPresenter.xaml");
						// Must follow Source assignment and entry setup, as in the other
						// dictionaries.
						_AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary.CreationComplete();
					}
					return _AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary;
				}
			}
			/// <summary>
			/// Hands this provider to the framework as the origin of the AdPresenter default style.
			/// </summary>
			public void RegisterDefaultStyles_AdPresenter_b01abea687457b0627129035e2fb987a()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.AdPresenter), this, false);
			}

			/// <summary>
			/// The interface path through which the registered provider's dictionary is obtained
			/// and built.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this.AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary;
		}

		internal sealed partial class ResourceDictionarySingleton__5 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__5 _instance;
			/// <summary>
			/// Lazily filled dictionary cache for the ActiveButton styles.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary;

			/// <summary>
			/// Lazy singleton accessor, same pattern as the other providers.
			/// </summary>
			internal static ResourceDictionarySingleton__5 Instance { get { if (_instance == null) _instance = new ResourceDictionarySingleton__5(); return _instance; } }

			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__5()
			{
				// Takes the shared global parse context, which the two brush lookups in Get_5_1
				// need.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// ActiveButton style with a Color01Brush background, Color05Brush text, no border, 4
			/// padding on every side, a 40 minimum height, horizontal stretch with vertical
			/// centring, and medium 16-point text. The template is built on demand.
			/// </summary>
			private object Get_5_1()
				=> new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton))
				{
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color01Brush", this.__ParseContext_, null),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color05Brush", this.__ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 40D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(4D)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16D),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC0().Build()))),
					}
				};
		}
	}
}
