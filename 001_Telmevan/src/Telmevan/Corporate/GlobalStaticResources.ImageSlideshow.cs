/*
 * Holds the styles and templates for the image slideshow and list view controls as lazily built
 * XAML resource dictionaries, each owned by a nested provider class of GlobalStaticResources. On
 * first read, a provider's dictionary property creates a ResourceDictionary whose entries map keys
 * to the private Get_N_M factory methods, sets its Source and calls CreationComplete; later reads
 * return the cached object. Each factory builds one Style. Implicit (type-keyed) styles are filled
 * in through BasedOn, by looking up a named default style via ResourceResolverSingleton with the
 * shared parse context. Control templates and items panels are built by separate __Resources
 * builder classes inside factory lambdas, so no visual tree exists until a template or panel is
 * asked for.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Uno.UI;


namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		
		/// <summary>
		/// Supplies the ImageSlideshow style dictionary through IXamlResourceDictionaryProvider,
		/// with a single instance reached through Instance.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__57 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read; afterwards it holds the one object that every
			/// caller of Instance receives.
			/// </summary>
			private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__57 _instance;

			internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__57 Instance
			{
				get
				{
					// The first read creates the provider, and every later read returns that same
					// provider, so its dictionary is built at most once through this path.
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__57();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Backing store for the dictionary property below; it stays null until that property
			/// is first read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary;

			/// <summary>
			/// Passed to every setter helper and resource lookup in this class, so brush keys and
			/// BasedOn names resolve against the same context as GlobalStaticResources.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__57()
			{
				// The context is copied once from the outer class at construction, and every style
				// factory in this instance then reads this copy.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the style stored under "DefaultImageSlideshowStyle": theme brushes for
			/// background and border, plus the template from the RDSC0 builder. It has no BasedOn,
			/// so these three setters are the whole style.
			/// </summary>
			private object Get_57_1()
			{
				Windows.UI.Xaml.Style __Style_1 = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));

				// The setter holds the resource key "Color05Brush" and the parse context rather
				// than a brush object, so the brush is resolved by name through SetterHelper.
				__Style_1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null));

				__Style_1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color06Brush", __ParseContext_, null));

				// The template setter's value comes from a provider handler that returns a
				// ControlTemplate. The builder is created inside the template's factory lambda, so
				// each application of the template constructs a new tree rather than sharing one.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Telmevan.Corporate.__Resources._ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC0().Build();
					});
				})));

				return __Style_1;
			}

			/// <summary>
			/// Builds "TicketImageSlideshowStyle". It does not use BasedOn, so it repeats the
			/// default's brush setters itself and uses its own RDSC1 template, adding a fixed
			/// height and ShouldPreserveSelectedIndex.
			/// </summary>
			private object Get_57_2()
			{
				Windows.UI.Xaml.Style __Style_1 = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));

				// MinHeight and Height are both 464.0, so the style pins the control at 464 units
				// tall; a locally set Height on the element would still take precedence over this
				// style setter.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 464.0));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 464.0));

				__Style_1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null));

				__Style_1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color06Brush", __ParseContext_, null));

				// Of the four styles in this dictionary, this one alone sets
				// ShouldPreserveSelectedIndexProperty, and it sets it to true.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.ImageSlideshow.ShouldPreserveSelectedIndexProperty, true));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Telmevan.Corporate.__Resources._ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC1().Build();
					});
				})));

				return __Style_1;
			}

			/// <summary>
			/// Builds "ShowTimeSlideshowStyle": just a Height of 118.0 and the RDSC2 template. It
			/// sets no brush setters and no MinHeight, and it has no BasedOn.
			/// </summary>
			private object Get_57_3()
			{
				Windows.UI.Xaml.Style __Style_1 = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 118.0));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Telmevan.Corporate.__Resources._ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC2().Build();
					});
				})));

				return __Style_1;
			}

			/// <summary>
			/// Builds the implicit style keyed by the ImageSlideshow type. It carries no setters of
			/// its own, so everything it applies comes from the style it is based on.
			/// </summary>
			private object Get_57_4()
			{
				Windows.UI.Xaml.Style __Style_1 = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));

				object __fwElementStyle;
				global::Windows.UI.Xaml.Style __fwElementStyle_1;
				// BasedOn is set to the resolved object only if the lookup of
				// "DefaultImageSlideshowStyle" succeeds and that object is a Style; otherwise it
				// is null. The conditional operator binds loosest, so the test is (found && cast
				// != null), and the cast is skipped when the lookup fails. When BasedOn ends up
				// null, the implicit style applies nothing.
				__Style_1.BasedOn =
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultImageSlideshowStyle", out __fwElementStyle, __ParseContext_) &&
					(__fwElementStyle_1 = __fwElementStyle as global::Windows.UI.Xaml.Style) != null ? __fwElementStyle_1 : null;

				return __Style_1;
			}

			/// <summary>
			/// Creates the dictionary on first read, with three string-keyed styles and one style
			/// keyed by the ImageSlideshow type, then caches it; later reads skip the whole block.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary
			{
				get
				{
					if (_ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary == null)
					{
						// Each entry holds a ResourceInitializer wrapping a factory method rather
						// than a built Style, so a factory runs only when its entry's value is
						// produced.
						_ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary =
							new global::Windows.UI.Xaml.ResourceDictionary()
							{
								// IsParsing is set in the object initializer before any entry is
								// added, and CreationComplete runs only after Source is set; new
								// entries belong between these steps.
								IsParsing = true,
								["DefaultImageSlideshowStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_1),
								["TicketImageSlideshowStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_2),
								["ShowTimeSlideshowStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_3),
								[typeof(global::Fenmerix.View.Controls.ImageSlideshow)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_57_4)
							};
						// The ms-resource URI names the XAML file this dictionary represents.
						_ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ImageSlideshow.xaml");
						_ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary.CreationComplete();
					}
					return _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c()
			{
			}
			/// <summary>
			/// Callers going through the provider interface receive the same cached dictionary as
			/// the internal property, and it is built on first use either way.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary;
			}
		}
		internal sealed partial class ResourceDictionarySingleton__58 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds "DefaultListViewStyle", the full list style: vertical scrolling only, theme
			/// transitions, an items panel from RDSC0 and a template from RDSC1. It has no BasedOn.
			/// </summary>
			private object Get_58_1()
			{
				Windows.UI.Xaml.Style __Style_1 = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListView));

				// The ListView itself is not a tab stop, and Once navigation lets Tab enter the
				// list a single time before moving on.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, true));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));

				// The horizontal bar is Auto but HorizontalScrollMode is Disabled below, so the
				// list never scrolls sideways through this style.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));

				// The vertical bar is Hidden while VerticalScrollMode is Enabled, so the list
				// scrolls vertically without showing a scroll bar.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, false));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));

				// The transition collection is created inside a handler, so it is built when the
				// setter's value is requested, not when the style is built.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					global::Windows.UI.Xaml.Media.Animation.TransitionCollection transitions;

					transitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection();

					transitions.Add(new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition());

					transitions.Add(new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition());

					transitions.Add(new global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition());

					// With staggering turned off, entering items animate together instead of one
					// after another.
					transitions.Add(new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition() { IsStaggeringEnabled = false });

					return transitions;
				})));

				// The items panel template is produced by the RDSC0 builder, constructed within
				// the template's factory lambda.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
					{
						return new Telmevan.Corporate.__Resources._ListView_a2e557c86a305b5eb48047efcad7a011_ListViewRDSC0().Build();
					});
				})));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Telmevan.Corporate.__Resources._ListView_a2e557c86a305b5eb48047efcad7a011_ListViewRDSC1().Build();
					});
				})));

				return __Style_1;
			}

			/// <summary>
			/// Builds "HorizontalListViewStyle" on top of the default list style and turns the
			/// scroll axis around: the horizontal mode is Auto with its rail on, and the vertical
			/// mode is Disabled with its rail off. It sets no template, panel or transitions, so
			/// when BasedOn resolves those come from the default style.
			/// </summary>
			private object Get_58_2()
			{
				Windows.UI.Xaml.Style __Style_1 = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListView));

				object __fwElementStyle;
				global::Windows.UI.Xaml.Style __fwElementStyle_1;
				// Same lookup as the implicit styles: if "DefaultListViewStyle" is not found or is
				// not a Style, BasedOn is null and only the setters below apply.
				__Style_1.BasedOn =
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultListViewStyle", out __fwElementStyle, __ParseContext_) &&
					(__fwElementStyle_1 = __fwElementStyle as global::Windows.UI.Xaml.Style) != null ? __fwElementStyle_1 : null;

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, true));

				// Unlike the default style, the vertical bar here is Auto rather than Hidden, but
				// the vertical mode is Disabled below.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, true));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));

				return __Style_1;
			}

			/// <summary>
			/// Builds "ShowtimePickerListViewStyle", based on the default style, with both scroll
			/// modes and both rails disabled, so the list does not scroll on either axis even
			/// though both bars are Auto. It swaps in its own items panel from RDSC2 and keeps the
			/// default's template when BasedOn resolves.
			/// </summary>
			private object Get_58_3()
			{
				Windows.UI.Xaml.Style __Style_1 = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListView));

				object __fwElementStyle;
				global::Windows.UI.Xaml.Style __fwElementStyle_1;
				__Style_1.BasedOn =
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultListViewStyle", out __fwElementStyle, __ParseContext_) &&
					(__fwElementStyle_1 = __fwElementStyle as global::Windows.UI.Xaml.Style) != null ? __fwElementStyle_1 : null;

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, false));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false));

				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));

				// This replaces the default style's RDSC0 panel with the RDSC2 builder's panel.
				__Style_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
					{
						return new Telmevan.Corporate.__Resources._ListView_a2e557c86a305b5eb48047efcad7a011_ListViewRDSC2().Build();
					});
				})));

				return __Style_1;
			}

			/// <summary>
			/// Builds the implicit ListView style, which only points BasedOn at
			/// "DefaultListViewStyle" and is empty if that lookup fails.
			/// </summary>
			private object Get_58_4()
			{
				Windows.UI.Xaml.Style __Style_1 = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListView));

				object __fwElementStyle;
				global::Windows.UI.Xaml.Style __fwElementStyle_1;
				__Style_1.BasedOn =
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultListViewStyle", out __fwElementStyle, __ParseContext_) &&
					(__fwElementStyle_1 = __fwElementStyle as global::Windows.UI.Xaml.Style) != null ? __fwElementStyle_1 : null;

				return __Style_1;
			}

			/// <summary>
			/// Same lazy pattern as the slideshow dictionary: three named list styles and one
			/// type-keyed implicit style, built on first read and then cached.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary
			{
				get
				{
					if (_ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary == null)
					{
						_ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary =
							new global::Windows.UI.Xaml.ResourceDictionary()
							{
								IsParsing = true,
								["DefaultListViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_58_1),
								["HorizontalListViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_58_2),
								["ShowtimePickerListViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_58_3),
								[typeof(global::Windows.UI.Xaml.Controls.ListView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_58_4)
							};
						// The ms-resource URI names ListView.xaml as the file this dictionary
						// represents.
						_ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ListView.xaml");
						// Called only after all entries and Source are in place.
						_ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary.CreationComplete();
					}
					return _ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_ListView_a2e557c86a305b5eb48047efcad7a011()
			{
			}
			/// <summary>
			/// Returns the cached list dictionary, building it on first call.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary;
			}
		}
		internal sealed partial class ResourceDictionarySingleton__56 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read; it then holds the single provider returned to
			/// every caller.
			/// </summary>
			private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__56 _instance;

			internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__56 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__56();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Backing store for the ImagePresenter dictionary, null until it is first built.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary;

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Copies the outer class's parse context so that resource lookups made by this
			/// provider use the same context as the others.
			/// </summary>
			private ResourceDictionarySingleton__56()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
