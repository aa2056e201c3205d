/*
 * Builds the styles, templates and a brush for a swipe-to-refresh control, a stack panel,
 * SplitView, a social authentication control and a showtime picker, and hands them out as resource
 * dictionaries. Each dictionary belongs to a nested class declared as an
 * IXamlResourceDictionaryProvider, and its getter creates the dictionary once and caches it. Every
 * style and template is stored as a ResourceInitializer delegate, so it is built only when its key
 * is resolved. Named default styles carry the real setters, and a second style keyed by the
 * control's type is BasedOn the named one through a static lookup, which makes it the implicit
 * style. Each class's constructor copies the shared parse context, which later setters and lookups
 * pass along.
 */
namespace Telmevan.Corporate
{
	using System;
	using Uno.UI.Xaml;

	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__117 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds DefaultSwipeRefreshStyle when that key is first resolved. Three setters: the
			/// indicator colour comes from a brush key, the offset comes from a provider delegate,
			/// and the template builds a new view tree. The three styles below inherit these
			/// setters through BasedOn.
			/// </summary>
			private object Get_117_1()
			{
				var __style = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Fenmerix.View.Controls.SwipeRefresh));
				// The brush is looked up by the key Color02Brush with the shared parse context,
				// not fixed here. The key can resolve because the getter below merges the colour
				// dictionary into this one before any style is built.
				__style
					.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.SwipeRefresh.IndicatorColorProperty, "Color02Brush", __ParseContext_, null));
				// The Point is made by a provider delegate when the setter's value is asked for.
				// It works out to X 0 and Y 14, so the offset is purely vertical.
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Fenmerix.View.Controls.SwipeRefresh.IndicatorOffsetProperty, value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.Foundation.Point()
					{
						Y = 14d,
						X = 0d
					})));
				// The template wraps a factory: each time it runs, it creates a new builder object
				// and calls Build. Every control that uses this style therefore gets its own
				// Android view hierarchy rather than a shared one.
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty, value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
					{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_SwipeRefreshRDSC0().Build()));
					})));
				return __style;
			}
			/// <summary>
			/// Backs MovieShowtimesSwipeRefreshStyle with no setters of its own. If
			/// ResolveResourceStatic returns true with a Style, that style becomes BasedOn. If it
			/// returns false, or the value is not a Style, BasedOn is null and this style changes
			/// nothing.
			/// </summary>
			private object Get_117_2()
			{
				var __style_0 = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Fenmerix.View.Controls.SwipeRefresh));
				__style_0.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSwipeRefreshStyle", out object __value, __ParseContext_) && __value is global::Windows.UI.Xaml.Style ? __value as global::Windows.UI.Xaml.Style ?? null : null;
				return __style_0;
			}

			/// <summary>
			/// Same shape as the method above, for TheatreShowtimesSwipeRefreshStyle. It is a
			/// separate method, so this key gets its own Style instance and does not share one with
			/// the movie key.
			/// </summary>
			private object Get_117_3()
			{
				var __style_0 = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Fenmerix.View.Controls.SwipeRefresh));
				__style_0.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSwipeRefreshStyle", out object __value, __ParseContext_) && __value is global::Windows.UI.Xaml.Style ? __value as global::Windows.UI.Xaml.Style ?? null : null;
				return __style_0;
			}

			/// <summary>
			/// Registered under the control's type below, which makes it the implicit style. A
			/// SwipeRefresh with no explicit Style still picks up the default setters through
			/// BasedOn.
			/// </summary>
			private object Get_117_4()
			{
				var __style_0 = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Fenmerix.View.Controls.SwipeRefresh));
				__style_0.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSwipeRefreshStyle", out object __value, __ParseContext_) && __value is global::Windows.UI.Xaml.Style ? __value as global::Windows.UI.Xaml.Style ?? null : null;
				return __style_0;
			}

			/// <summary>
			/// Creates the dictionary on first read and returns the cached instance afterwards. The
			/// interface method at the end of the class reads through this property, so both paths
			/// build it at most once per singleton.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary
			{
				get
				{
					if(_SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary == null)
					{
						// IsParsing stays set while keys are added. CreationComplete finishes the
						// dictionary after Source is assigned.
						var _d2ba774130e7cd6e4856859d579c29fe_ResourceDictionaryLocal = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true
						};
						// The colour dictionary is merged first so that brush keys such as
						// Color02Brush, used by the setters, resolve through this dictionary.
						_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionaryLocal.MergedDictionaries.Add(Telmevan.Corporate.GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						// Only delegates are stored here. No Style exists until a key is looked
						// up, and that lookup runs the matching Get_117 method.
						_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionaryLocal["DefaultSwipeRefreshStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_117_1;
						_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionaryLocal["MovieShowtimesSwipeRefreshStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_117_2;
						_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionaryLocal["TheatreShowtimesSwipeRefreshStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_117_3;
						// A Type key instead of a string is what lets the style apply implicitly
						// to every SwipeRefresh that sets no Style.
						_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionaryLocal[typeof(global::Fenmerix.View.Controls.SwipeRefresh)] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_117_4;
						// The field is set before Source and CreationComplete run. If either call
						// reads the property again, the null check fails and this same instance
						// comes back instead of a second dictionary being built.
						_SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary = _d2ba774130e7cd6e4856859d579c29fe_ResourceDictionaryLocal;
						_SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/SwipeRefresh.xaml");
						_SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary.CreationComplete();
					}
					return _SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe()
			{
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary;
		}
	}
}
namespace Telmevan.Corporate
{
	using System;
	using Uno.UI.Xaml;

	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__116 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read. The getter then creates the single object and
			/// returns it on every later read.
			/// </summary>
			private static ResourceDictionarySingleton__116 _instance;
			/// <summary>
			/// Cache for the dictionary. It stays null until the dictionary property below is first
			/// read.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary;
			internal static ResourceDictionarySingleton__116 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__116();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Set once in the constructor. Every resource-key setter and static lookup in this
			/// class passes it along.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__116()
			{
				// The context is copied from GlobalStaticResources, so lookups made here resolve
				// against the same context as the rest of the application's resources.
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds TicketFrameStackPanelStyle. It pins the panel to the top, stretches it
			/// horizontally, fixes its height at 500, rounds its corners by 4 and raises it with an
			/// elevation of 5.
			/// </summary>
			private object Get_116_1()
			{
				var __style = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Windows.UI.Xaml.Controls.StackPanel));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, value: (object)global::Windows.UI.Xaml.VerticalAlignment.Top));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, value: (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				// Thickness takes left, top, right, bottom. Here that is 5 on each side and 20
				// above and below, so a frame gets 40 units of vertical spacing in all.
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.FrameworkElement.MarginProperty, value: (object)new global::Windows.UI.Xaml.Thickness(5d, 20d, 5d, 20d)));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, value: (object)new global::Windows.UI.Xaml.CornerRadius(4.0)));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty, value: (object)(500d)));
				// Color05Brush resolves through the colour dictionary merged in by this class's
				// getter.
				__style
					.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null));
				// Elevation is an attached property declared on UIElementExtensions. A Setter can
				// target it like any other dependency property, with the value 5 boxed as a
				// double.
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.ElevationProperty, value: (object)(5d)));
				return __style;
			}
			/// <summary>
			/// Holds one keyed style and no Type key. A StackPanel gets these setters only when it
			/// names TicketFrameStackPanelStyle explicitly.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary
			{
				get
				{
					if(_StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary == null)
					{
						var _d5cc8308b6502576f5c9644eb4520439_ResourceDictionaryLocal = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true
						};
						_d5cc8308b6502576f5c9644eb4520439_ResourceDictionaryLocal.MergedDictionaries.Add(Telmevan.Corporate.GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						_d5cc8308b6502576f5c9644eb4520439_ResourceDictionaryLocal["TicketFrameStackPanelStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_116_1;
						_StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary = _d5cc8308b6502576f5c9644eb4520439_ResourceDictionaryLocal;
						_StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/StackPanel.xaml");
						_StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary.CreationComplete();
					}
					return _StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary;
				}
			}
			/// <summary>
			/// Routes the provider interface through the lazy property, so a lookup from either
			/// side builds the dictionary at most once.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary;
		}
	}
}
namespace Telmevan.Corporate
{
	using System;
	using Uno.UI.Xaml;

	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__115 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__115 _instance;
			private Windows.UI.Xaml.ResourceDictionary _SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary;
			internal static ResourceDictionarySingleton__115 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__115();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__115()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds DefaultSplitViewStyle. Content alignment stretches both ways, and the pane
			/// lengths and pane background come from theme resource keys.
			/// </summary>
			private object Get_115_2()
			{
				var __style = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Windows.UI.Xaml.Controls.SplitView));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, value: (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, value: (object)global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				// The length setter is wrapped by ApplyThemeResourceUpdateValues with the same
				// key, so the value is looked up again on a theme update. The 0d passed in is the
				// value given alongside the key.
				__style
					.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty, "SplitViewOpenPaneThemeLength", __ParseContext_, 0d), "SplitViewOpenPaneThemeLength", __ParseContext_));
				__style
					.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty, "SplitViewCompactPaneThemeLength", __ParseContext_, 0d), "SplitViewCompactPaneThemeLength", __ParseContext_));
				// SystemControlPageBackgroundChromeLowBrush is looked up by key, and this
				// dictionary merges no colour dictionary. The key has to resolve from resources
				// outside this dictionary.
				__style
					.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.SplitView.PaneBackgroundProperty, "SystemControlPageBackgroundChromeLowBrush", __ParseContext_, null), "SystemControlPageBackgroundChromeLowBrush", __ParseContext_));
				// Each use of the template creates a new builder and calls Build, so every
				// SplitView gets its own view tree.
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty, value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
					{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._SplitView_dcf84a19c617894f95c1e4b33cada741_SplitViewRDSC0().Build()));
					})));
				return __style;
			}

			/// <summary>
			/// Implicit-style counterpart keyed by the SplitView type. A failed lookup of
			/// DefaultSplitViewStyle leaves BasedOn null, and this style then sets nothing.
			/// </summary>
			private object Get_115_3()
			{
				var __style_0 = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Windows.UI.Xaml.Controls.SplitView));
				__style_0.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSplitViewStyle", out object __value, __ParseContext_) && __value is global::Windows.UI.Xaml.Style ? __value as global::Windows.UI.Xaml.Style ?? null : null;
				return __style_0;
			}

			internal global::Windows.UI.Xaml.ResourceDictionary SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary
			{
				get
				{
					if(_SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary == null)
					{
						var _dcf84a19c617894f95c1e4b33cada741_ResourceDictionaryLocal = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true
						};
						// Unlike the styles, this brush is built right away and stored as a value,
						// not a delegate. It is black at opacity 0.5, so whatever it covers shows
						// through at half strength.
						_dcf84a19c617894f95c1e4b33cada741_ResourceDictionaryLocal["SplitViewDismissBackgroundColor"] = new global::Windows.UI.Xaml.Media.SolidColorBrush()
						{
							Color = Windows.UI.Colors.Black,
							Opacity = (double)0.5
						};
						_dcf84a19c617894f95c1e4b33cada741_ResourceDictionaryLocal["DefaultSplitViewStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_115_2;
						_dcf84a19c617894f95c1e4b33cada741_ResourceDictionaryLocal[typeof(global::Windows.UI.Xaml.Controls.SplitView)] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_115_3;
						_SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary = _dcf84a19c617894f95c1e4b33cada741_ResourceDictionaryLocal;
						_SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/SplitView.xaml");
						_SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary.CreationComplete();
					}
					return _SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_SplitView_dcf84a19c617894f95c1e4b33cada741()
			{
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary;
		}
	}
}
namespace Telmevan.Corporate
{
	using System;
	using Uno.UI.Xaml;

	public sealed partial class GlobalStaticResources
	{
		internal sealed class ResourceDictionarySingleton__113 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__113 _instance;
			private Windows.UI.Xaml.ResourceDictionary _SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary;
			internal static ResourceDictionarySingleton__113 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__113();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__113()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds DefaultSocialAuthenticationControlStyle: background from Color05Brush, outer
			/// margin, inner padding and a template built per control.
			/// </summary>
			private object Get_113_1()
			{
				var __style = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Telmevan.Corporate.Views.Controls.SocialAuthenticationControl));
				__style
					.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null));
				// Only the bottom margin is set, at 26, which leaves that gap below the control
				// and none on the other sides.
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.FrameworkElement.MarginProperty, value: (object)new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 26d)));
				// Padding of 32 at the top and bottom and 0 at the sides, applied inside the
				// control's own bounds.
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.PaddingProperty, value: (object)new global::Windows.UI.Xaml.Thickness(0d, 32d, 0d, 32d)));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty, value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
					{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_SocialAuthenticationControlRDSC0().Build()));
					})));
				return __style;
			}

			/// <summary>
			/// Keyed by the control's type, this is its implicit style. It takes all its setters
			/// from the named default style when the static lookup finds a Style.
			/// </summary>
			private object Get_113_2()
			{
				var __style_0 = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Telmevan.Corporate.Views.Controls.SocialAuthenticationControl));
				__style_0.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSocialAuthenticationControlStyle", out object __value, __ParseContext_) && __value is global::Windows.UI.Xaml.Style ? __value as global::Windows.UI.Xaml.Style ?? null : null;
				return __style_0;
			}

			internal global::Windows.UI.Xaml.ResourceDictionary SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary
			{
				get
				{
					if(_SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary == null)
					{
						var _9d3107942d18c31e6fb5671207fed717_ResourceDictionaryLocal = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true
						};
						_9d3107942d18c31e6fb5671207fed717_ResourceDictionaryLocal.MergedDictionaries.Add(Telmevan.Corporate.GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						_9d3107942d18c31e6fb5671207fed717_ResourceDictionaryLocal["DefaultSocialAuthenticationControlStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_113_1;
						_9d3107942d18c31e6fb5671207fed717_ResourceDictionaryLocal[typeof(global::Telmevan.Corporate.Views.Controls.SocialAuthenticationControl)] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_113_2;
						_SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary = _9d3107942d18c31e6fb5671207fed717_ResourceDictionaryLocal;
						_SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/SocialAuthenticationControl.xaml");
						_SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary.CreationComplete();
					}
					return _SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary;
				}
			}

			/// <summary>
			/// Registers this provider as the source of the control's default style, so the style
			/// can be found for the type through the provider and not only through this
			/// dictionary's Type key.
			/// </summary>
			public void RegisterDefaultStyles_SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.SocialAuthenticationControl), this, false);
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary;
		}
	}
}
namespace Telmevan.Corporate
{
	using System;
	using Uno.UI.Xaml;

	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__111 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__111 _instance;
			private Windows.UI.Xaml.ResourceDictionary _ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary;
			internal static ResourceDictionarySingleton__111 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__111();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__111()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the DataTemplate for SeatPreviewIndexIndicatorTemplate. Each time the
			/// template is loaded, the factory creates a new builder and returns its built view.
			/// </summary>
			private object Get_111_1()
			{
				return new global::Windows.UI.Xaml.DataTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._ShowtimePickerControl_91f0555b20469b819092d57866a74814_ShowtimePickerControlRDSC0().Build()));
			}
			/// <summary>
			/// Same pattern for SeatPreviewSelectedIndexIndicatorTemplate, with a different builder
			/// class. It is kept under its own key so the two templates can be told apart when they
			/// are looked up.
			/// </summary>
			private object Get_111_2()
			{
				return new global::Windows.UI.Xaml.DataTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._ShowtimePickerControl_91f0555b20469b819092d57866a74814_ShowtimePickerControlRDSC1().Build()));
			}
			private object Get_111_3()
			{
				// Builds DefaultShowtimePickerControlStyle. The picker is not a tab stop, sits at
				// the top stretched across the width, and its content is centred both ways.
				var __style = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl));
				// The false is passed without an explicit cast, unlike the other setter values.
				// Either way the setter takes an object, so the value is boxed.
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, value: false));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, value: (object)global::Windows.UI.Xaml.VerticalAlignment.Top));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, value: (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, value: (object)global::Windows.UI.Xaml.VerticalAlignment.Center));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, value: (object)global::Windows.UI.Xaml.HorizontalAlignment.Center));
				__style
					.Setters.Add(new global::Windows.UI.Xaml.Setter(property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty, value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => 
					{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._ShowtimePickerControl_91f0555b20469b819092d57866a74814_ShowtimePickerControlRDSC2().Build()));
					})));
				return __style;
			}

			/// <summary>
			/// Implicit style keyed by the picker's type. If the static lookup of
			/// DefaultShowtimePickerControlStyle does not return a Style, BasedOn is null and the
			/// picker gets none of the default setters from it.
			/// </summary>
			private object Get_111_4()
			{
				var __style_0 = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl));
				__style_0.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultShowtimePickerControlStyle", out object __value, __ParseContext_) && __value is global::Windows.UI.Xaml.Style ? __value as global::Windows.UI.Xaml.Style ?? null : null;
				return __style_0;
			}

			internal global::Windows.UI.Xaml.ResourceDictionary ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary
			{
				get
				{
					if(_ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary == null)
					{
						var _91f0555b20469b819092d57866a74814_ResourceDictionaryLocal = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true
						};
						_91f0555b20469b819092d57866a74814_ResourceDictionaryLocal.MergedDictionaries.Add(Telmevan.Corporate.GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						// The two index-indicator templates sit in this dictionary next to the
						// picker's styles and are built lazily, like them, when their keys are
						// resolved.
						_91f0555b20469b819092d57866a74814_ResourceDictionaryLocal["SeatPreviewIndexIndicatorTemplate"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_111_1;
						_91f0555b20469b819092d57866a74814_ResourceDictionaryLocal["SeatPreviewSelectedIndexIndicatorTemplate"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_111_2;
						_91f0555b20469b819092d57866a74814_ResourceDictionaryLocal["DefaultShowtimePickerControlStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_111_3;
						_91f0555b20469b819092d57866a74814_ResourceDictionaryLocal[typeof(global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl)] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_111_4;
						_ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary = _91f0555b20469b819092d57866a74814_ResourceDictionaryLocal;
						_ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ShowtimePickerControl.xaml");
						_ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary.CreationComplete();
					}
					return _ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary;
				}
			}

			/// <summary>
			/// Registers this provider as the source of the picker's default style, as the social
			/// authentication class does for its control.
			/// </summary>
			public void RegisterDefaultStyles_ShowtimePickerControl_91f0555b20469b819092d57866a74814()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl), this, false);
			}
		}
	}
}
