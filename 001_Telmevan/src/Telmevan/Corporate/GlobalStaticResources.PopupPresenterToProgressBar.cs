#pragma warning disable 1591

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		// Files/Styles/Controls/ProgressBar.xaml
		internal sealed partial class ResourceDictionarySingleton__97 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The first read creates the singleton and stores it in _instance; every later read
			/// returns that same object, so its cached dictionary is built once.
			/// </summary>
			internal static ResourceDictionarySingleton__97 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__97());
			/// <summary>
			/// Passed to every key-based setter and BasedOn lookup in this class, so keys resolve
			/// against the application's shared resources.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__97()
			{
				// The context is copied from GlobalStaticResources rather than created here, so
				// all singletons resolve keys in the same scope.
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
            /// <summary>
            /// Builds the style registered under "TimeWindowProgressBarStyle"; it runs only when
            /// that key is first looked up, not when the dictionary is created.
            /// </summary>
            private object Get_97_1()
            {
                // Maximum is set to 1, so Value reads as a fraction: with the default minimum of
                // 0, a Value of 0.25 fills a quarter of the bar. Foreground and Background are set
                // by resource key instead of by a brush object, and the key is resolved through
                // the parse context.
                var localResources = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ProgressBar)) {
                    global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
global::Windows.UI.Xaml.Controls.ProgressBar.ForegroundProperty, "Color02Brush", __ParseContext_),
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
global::Windows.UI.Xaml.Controls.ProgressBar.BackgroundProperty, "Color07Brush", __ParseContext_),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, 1D),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ProgressBar.MinHeightProperty, 4D),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ProgressBar.IsTabStopProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ProgressBar.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ProgressBar.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(this.Get_97_2))
				};
                // Returned as object to match the ResourceInitializer signature that the
                // dictionary entry expects.
                return localResources;
            }
            private object Get_97_2()
            {
                // The template stores this lambda instead of a finished tree; each call to it
                // builds a new tree through Build(), so controls that share the style do not share
                // visual elements.
                return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> 
                {
                // ControlTemplate content factory
                    return new global::Telmevan.Corporate.__Resources._ProgressBar_6820686a08419cf70edc02b58033a520_ProgressBarRDSC0().Build();
                });
            }
			/// <summary>
			/// Builds the dictionary on first read and returns the cached instance afterwards; both
			/// the interface method and direct callers go through here.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary
			{
				get
				{
					// The null check on the backing field is what limits construction to a single
					// pass.
					if(this._ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary == null)
					{
						var localResources = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// IsParsing is held true while entries are added and ends with
							// CreationComplete below. The merged colors dictionary makes its
							// entries reachable through this one, and the single key maps to
							// Get_97_1 so the style is built lazily.
							IsParsing = true,
							MergedDictionaries =
							{
								global::Telmevan.Corporate.GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary,
							},
							["TimeWindowProgressBarStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_97_1),
						};
						// The field is set before Source and CreationComplete run, so if either
						// re-enters this getter, the null check finds the field set and returns
						// this instance instead of building a second dictionary.
						this._ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary = localResources;
						// Records the ms-resource URI of the XAML file this dictionary stands for.
						localResources.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ProgressBar.xaml");
						// Closes the parsing phase opened by IsParsing = true once all entries are
						// in place.
						localResources.CreationComplete();
					}
					return this._ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary;
				}
			}
			/// <summary>
			/// Explicit interface implementation; it hands back the same cached dictionary as the
			/// property, so every caller sees one instance.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary;
			}
		}

		// Files/Styles/Controls/PrefixedTextBox.xaml
		internal sealed class ResourceDictionarySingleton__95 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the lazily created singleton read through Instance.
			/// </summary>
			private static ResourceDictionarySingleton__95 _instance;
			/// <summary>
			/// Backing cache for the dictionary property; it stays null until the first read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary;
			internal static ResourceDictionarySingleton__95 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__95());
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__95()
			{
				// Shares the global parse context so brush keys in this file's setters resolve the
				// same way as in the other files.
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
            /// <summary>
            /// Builds "DefaultPrefixedTextBoxStyle", which holds every setter for PrefixedTextBox.
            /// A BorderThickness with only Bottom=1 draws a single underline, Padding is zero on
            /// all sides, MinHeight is 48, and Prefix starts as an empty string until a control
            /// sets it. The ScrollViewer attached values are set on the control itself, and the
            /// template is supplied inline instead of through a separate method.
            /// </summary>
            private object Get_95_1()
            {
                var localResources = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.PrefixedTextBox)) {
                    new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.MinHeightProperty, 48D),
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_),
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "TransparentColorBrush", __ParseContext_),
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color22Brush", __ParseContext_),
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty, "Color08Brush", __ParseContext_),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness { Left=0D,Top=0D,Right=0D,Bottom=1D }),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16D),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness { Left=0D, Top=0D, Right=0D, Bottom=0D }),
					new global::Windows.UI.Xaml.Setter(global::Telmevan.Corporate.Views.Controls.PrefixedTextBox.PrefixProperty, ""),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					{
						// A new template tree is built through Build() each time the factory runs,
						// so text box instances do not share elements.
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> 
						{
						// ControlTemplate content factory
							return new global::Telmevan.Corporate.__Resources._PrefixedTextBox_b14721edffa5e3e15902372d7313640d_PrefixedTextBoxRDSC0().Build();
						});
					}))
				};
                // Returned as object for the ResourceInitializer delegate.
                return localResources;
            }
            /// <summary>
            /// Builds the implicit style keyed by the PrefixedTextBox type. It adds no setters of
            /// its own, so every visual change belongs in Get_95_1.
            /// </summary>
            private object Get_95_2()
            {
                var localResources = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.PrefixedTextBox));
                // ResolveResourceStatic reports whether the key was found; if it was not, or if
                // the value is not a Style, BasedOn is null and this style applies nothing.
                localResources.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPrefixedTextBoxStyle", out var basedOn, __ParseContext_)
                    ? basedOn as global::Windows.UI.Xaml.Style
                    : null;
                return localResources;
            }
			/// <summary>
			/// Built once and cached, like the other dictionary properties in this file.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary
			{
				get
				{
					if(this._PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary == null)
					{
						var localResources = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// Two entries are added: a named style and a type-keyed style, and the
							// type key is what makes the second one implicit for PrefixedTextBox.
							IsParsing = true,
							["DefaultPrefixedTextBoxStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_95_1),
							[typeof(global::Telmevan.Corporate.Views.Controls.PrefixedTextBox)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_95_2),
						};
						// Cached before Source and CreationComplete so that re-entry during those
						// calls returns this instance.
						this._PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary = localResources;
						localResources.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PrefixedTextBox.xaml");
						localResources.CreationComplete();
					}
					return this._PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton with Style as a style provider for PrefixedTextBox, passing
			/// isDefault as false.
			/// </summary>
			public void RegisterDefaultStyles_PrefixedTextBox_b14721edffa5e3e15902372d7313640d()
			{
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.PrefixedTextBox), this, isDefault: false);
			}
			/// <summary>
			/// Returns the same cached dictionary as the property above.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary;
			}
		}

		// Files/Styles/Controls/PopupPresenter.xaml
		internal sealed class ResourceDictionarySingleton__94 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Lazily created singleton instance for the PopupPresenter styles.
			/// </summary>
			private static ResourceDictionarySingleton__94 _instance;
			/// <summary>
			/// Backing cache for the PopupPresenter dictionary; it stays null until first read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary;
			internal static ResourceDictionarySingleton__94 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__94());
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__94()
			{
				// Same shared parse context as the other singletons, used for the close-button
				// brush keys.
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
            /// <summary>
            /// Builds "DefaultPopupPresenterStyle": a centered title with margins of 20, 17, 20 and
            /// 16 (left, top, right, bottom), a close button brushed from "Color02Brush", and the
            /// RDSC0 template.
            /// </summary>
            private object Get_94_1()
            {
                var localResources = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.PopupPresenter)) {
                    global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
global::Telmevan.Corporate.Views.Controls.PopupPresenter.CloseButtonForegroundProperty, "Color02Brush", __ParseContext_),
					new global::Windows.UI.Xaml.Setter(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleHorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center),
					new global::Windows.UI.Xaml.Setter(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleVerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
					new global::Windows.UI.Xaml.Setter(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleMarginProperty, new global::Windows.UI.Xaml.Thickness { Left=20D, Top=17D, Right=20D, Bottom=16D }),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> 
						{
						// ControlTemplate content factory
							return new global::Telmevan.Corporate.__Resources._PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_PopupPresenterRDSC0().Build();
						});
					}))
				};
                // Returned as object for the ResourceInitializer delegate.
                return localResources;
            }
            /// <summary>
            /// Builds "ContentHeaderPopupPresenterStyle", a standalone style that is not based on
            /// the default one. The title stretches with a zero margin, the close button uses
            /// "Color05Brush", and it uses the separate RDSC1 template. Changes to Get_94_1 do not
            /// reach this style.
            /// </summary>
            private object Get_94_2()
            {
                var localResources = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.PopupPresenter)) {
                    global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
global::Telmevan.Corporate.Views.Controls.PopupPresenter.CloseButtonForegroundProperty, "Color05Brush", __ParseContext_),
					new global::Windows.UI.Xaml.Setter(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleHorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleVerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleMarginProperty, new global::Windows.UI.Xaml.Thickness { Left=0D,Top=0D,Right=0D,Bottom=0D }),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					{
						// Each run of the factory builds a new RDSC1 tree, kept apart from the
						// default style's RDSC0 tree.
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> 
						{
						// ControlTemplate content factory
							return new global::Telmevan.Corporate.__Resources._PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_PopupPresenterRDSC1().Build();
						});
					}))
				};
                // Returned as object for the ResourceInitializer delegate.
                return localResources;
            }
            /// <summary>
            /// Implicit style keyed by the PopupPresenter type. It inherits only from
            /// "DefaultPopupPresenterStyle", so presenters that do not name a style get the
            /// centered-title look.
            /// </summary>
            private object Get_94_3()
            {
                var localResources = new global::Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.PopupPresenter));
                // If the default style cannot be resolved, BasedOn stays null and the implicit
                // style sets nothing.
                localResources.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPopupPresenterStyle", out var basedOn, __ParseContext_)
                    ? basedOn as global::Windows.UI.Xaml.Style
                    : null;
                return localResources;
            }
			/// <summary>
			/// Built once and cached; it holds two named styles and one type-keyed style.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary
			{
				get
				{
					if(this._PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary == null)
					{
						var localResources = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// Each key maps to an initializer, so none of the three styles is
							// constructed until something looks it up.
							IsParsing = true,
							["DefaultPopupPresenterStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_94_1),
							["ContentHeaderPopupPresenterStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_94_2),
							[typeof(global::Telmevan.Corporate.Views.Controls.PopupPresenter)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_94_3),
						};
						// Cached before Source and CreationComplete so that re-entry returns this
						// same dictionary.
						this._PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary = localResources;
						localResources.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PopupPresenter.xaml");
						localResources.CreationComplete();
					}
					return this._PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton with Style as a style provider for PopupPresenter, passing
			/// isDefault as false.
			/// </summary>
			public void RegisterDefaultStyles_PopupPresenter_d4d7ded59f7640156a1e38cd8c770496()
			{
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.PopupPresenter), this, isDefault: false);
			}
			/// <summary>
			/// Returns the cached PopupPresenter dictionary through the provider interface.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary;
			}
		}

		// Files/Styles/Controls/PeekingFlipView.xaml
		internal sealed partial class ResourceDictionarySingleton__93 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Lazily created singleton instance for the PeekingFlipView styles.
			/// </summary>
			private static ResourceDictionarySingleton__93 _instance;
			/// <summary>
			/// Backing cache for the PeekingFlipView dictionary; it stays null until first read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary;
			internal static ResourceDictionarySingleton__93 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__93());
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__93()
			{
				// Shares the global parse context with the other singletons.
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
            /// <summary>
            /// Builds the PeekingFlipView style, which targets a control type from the Fenmerix
            /// namespace. It sets the values inline by value, with no resource-key setters.
            /// </summary>
            private object Get_93_1()
            {
                // Scrolling is limited to the horizontal axis: horizontal mode is Enabled with its
                // rail on and its bar hidden, while vertical mode is Disabled with its rail off.
                // IsTabStop is false and TabNavigation is Once, so keyboard focus passes through
                // the view once instead of stopping on the control itself.
                var localResources = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipView)) {
                    new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, true),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, true),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					{
						// Each run of the lambda creates a new TransitionCollection, so controls
						// using this style do not share one collection object. Staggering is
						// turned off on the entrance transition.
						return new global::Windows.UI.Xaml.Media.Animation.TransitionCollection()
						{
							new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition(),
							new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition(),
							new global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition(),
							new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition() { IsStaggeringEnabled = false }
						};
					})),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					{
						// The items panel comes from RDSC0 and is built through its own factory,
						// separate from the RDSC1 control template below.
						return new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(()=> 
						{
						// ItemsPanelTemplate content factory
							return new global::Telmevan.Corporate.__Resources._PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_PeekingFlipViewRDSC0().Build();
						});
					})),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					{
						// Builds the RDSC1 control template tree on each run of the factory.
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> 
						{
						// ControlTemplate content factory
							return new global::Telmevan.Corporate.__Resources._PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_PeekingFlipViewRDSC1().Build();
						});
					}))
				};
                // Returned as object so the method matches the ResourceInitializer delegate shape
                // that the other style builders use.
                return localResources;
            }
        }
	}
}
