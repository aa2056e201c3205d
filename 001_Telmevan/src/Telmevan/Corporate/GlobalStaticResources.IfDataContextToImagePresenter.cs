/*
 * Defines lazily built resource dictionaries of styles for three custom controls: an image
 * presenter, a legacy extended image and a data-context switch control. Each dictionary getter
 * fills a new ResourceDictionary on first read with initializers keyed by name or by control type,
 * sets its Source path, calls CreationComplete, and returns the same instance afterwards. The
 * named image presenter styles form a BasedOn chain resolved by key through
 * ResourceResolverSingleton, so each style adds or overrides only a few setters on a parent.
 * Type-keyed entries act as implicit styles, and GetResourceDictionary exposes each dictionary to
 * Uno.
 */
namespace Telmevan.Corporate {
    /// <summary>
    /// Defines static resources that are globally available
    /// </summary>
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__56 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Root of the image presenter chain: it has no BasedOn, so every other image presenter
            /// style in this dictionary inherits these stretch alignments, the native animation
            /// settings, the placeholder template and the control template unless a descendant
            /// overrides them.
            /// </summary>
            private object Get_56_1()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.UseNativeAnimationsProperty, true));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.NativeAnimationDurationProperty, 0.15));
                // The handler defers building the template until the setter value is needed; the
                // inner DataTemplate factory then builds a fresh placeholder tree on each
                // instantiation rather than sharing one.
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.PlaceholderContentTemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
                {
                    return new global::Windows.UI.Xaml.DataTemplate(() =>
                        new global::Telmevan.Corporate.__Resources._ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC0().Build());
                })));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
                {
                    return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
                        new global::Telmevan.Corporate.__Resources._ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC1().Build());
                })));
                return _o_;
            }

            /// <summary>
            /// Built for key "ImagePresenterWithImageBrushStyle". It keeps the base style's setters
            /// and replaces only the control template.
            /// </summary>
            private object Get_56_2()
            {
                // ResolveResourceStatic returns false when the key is not found, giving a null
                // BasedOn; if the value is found but is not a Style, the "as" cast also yields
                // null, so the style then stands alone without the base setters.
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultImagePresenterStyle", out global::System.Object DefaultImagePresenterStyleValue, __ParseContext_) ? DefaultImagePresenterStyleValue as global::Windows.UI.Xaml.Style : null)
                };
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
                {
                    return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
                        new global::Telmevan.Corporate.__Resources._ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC2().Build());
                })));
                return _o_;
            }

            /// <summary>
            /// Built for key "ImagePresenterWithOverlayStyle" on top of the default style, adding a
            /// background and its own control template.
            /// </summary>
            private object Get_56_3()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultImagePresenterStyle", out global::System.Object DefaultImagePresenterStyleValue1, __ParseContext_) ? DefaultImagePresenterStyleValue1 as global::Windows.UI.Xaml.Style : null)
                };
                // The background is attached by resource key through the parse context instead of
                // as a literal brush, so the brush defined under that key elsewhere supplies the
                // value.
                _o_.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "VerticalLinearGradient13Brush", __ParseContext_, null));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
                {
                    return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
                        new global::Telmevan.Corporate.__Resources._ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC3().Build());
                })));
                return _o_;
            }

            /// <summary>
            /// Built for key "RoundImagePresenterStyle"; it inherits the image-brush template from
            /// its parent and overrides only the placeholder template.
            /// </summary>
            private object Get_56_4()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ImagePresenterWithImageBrushStyle", out global::System.Object ImagePresenterWithImageBrushStyleValue, __ParseContext_) ? ImagePresenterWithImageBrushStyleValue as global::Windows.UI.Xaml.Style : null)
                };
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.PlaceholderContentTemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
                {
                    return new global::Windows.UI.Xaml.DataTemplate(() =>
                        new global::Telmevan.Corporate.__Resources._ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC4().Build());
                })));
                return _o_;
            }

            /// <summary>
            /// Built for key "ImagePresenterWithImageBrushAndOverlayStyle", whose parent is the
            /// round style; it adds the same background key as the overlay style and replaces the
            /// template.
            /// </summary>
            private object Get_56_5()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RoundImagePresenterStyle", out global::System.Object RoundImagePresenterStyleValue, __ParseContext_) ? RoundImagePresenterStyleValue as global::Windows.UI.Xaml.Style : null)
                };
                _o_.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "VerticalLinearGradient13Brush", __ParseContext_, null));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
                {
                    return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
                        new global::Telmevan.Corporate.__Resources._ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC5().Build());
                })));
                return _o_;
            }

            /// <summary>
            /// Built for key "CardTemplateImagePresenterStyle" on top of the overlay style. It sets
            /// no template, so instances use the overlay style's template and background, plus a
            /// fixed height and a placeholder image path.
            /// </summary>
            private object Get_56_6()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ImagePresenterWithOverlayStyle", out global::System.Object ImagePresenterWithOverlayStyleValue, __ParseContext_) ? ImagePresenterWithOverlayStyleValue as global::Windows.UI.Xaml.Style : null)
                };
                // A Height setter here is a fixed value; an explicit Height on an instance still
                // wins over the style.
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 224D));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.PlaceholderContentProperty, "ms-appx:/Assets/img_Generic375x224.png"));
                return _o_;
            }

            /// <summary>
            /// Built for key "PageHeaderImagePresenterStyle" on the card style. Trace: Height 163
            /// replaces the card's 224, UseNativeAnimations false replaces the default's true,
            /// background key VerticalLinearGradient16Brush replaces VerticalLinearGradient13Brush
            /// from the overlay style, and the template still comes from the overlay style.
            /// </summary>
            private object Get_56_7()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardTemplateImagePresenterStyle", out global::System.Object CardTemplateImagePresenterStyleValue, __ParseContext_) ? CardTemplateImagePresenterStyleValue as global::Windows.UI.Xaml.Style : null)
                };
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.UseNativeAnimationsProperty, false));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 163D));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.PlaceholderContentProperty, "ms-appx:/Assets/img_Generic375x163.png"));
                _o_.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "VerticalLinearGradient16Brush", __ParseContext_, null));
                return _o_;
            }

            /// <summary>
            /// Built for key "BiggerPageHeaderImagePresenterStyle"; it matches the page header
            /// style except for a height of 210 instead of 163, and it keeps the same placeholder
            /// image path.
            /// </summary>
            private object Get_56_8()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardTemplateImagePresenterStyle", out global::System.Object CardTemplateImagePresenterStyleValue1, __ParseContext_) ? CardTemplateImagePresenterStyleValue1 as global::Windows.UI.Xaml.Style : null)
                };
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.UseNativeAnimationsProperty, false));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 210D));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.PlaceholderContentProperty, "ms-appx:/Assets/img_Generic375x163.png"));
                _o_.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "VerticalLinearGradient16Brush", __ParseContext_, null));
                return _o_;
            }

            /// <summary>
            /// Built for key "TicketImagePresenterStyle". Its chain is ticket, then image brush and
            /// overlay, then round, then image brush, then default, so it takes the template and
            /// background from the image brush and overlay style and the placeholder template from
            /// the round style.
            /// </summary>
            private object Get_56_9()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ImagePresenterWithImageBrushAndOverlayStyle", out global::System.Object ImagePresenterWithImageBrushAndOverlayStyleValue, __ParseContext_) ? ImagePresenterWithImageBrushAndOverlayStyleValue as global::Windows.UI.Xaml.Style : null)
                };
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 100D));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.ImagePresenter.PlaceholderContentProperty, "ms-appx:/Assets/img_Generic332x100.png"));
                // CornerRadius takes top-left, top-right, bottom-right, bottom-left, so 4, 4, 0, 0
                // rounds only the top two corners by 4.
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new Windows.UI.Xaml.CornerRadius(4D, 4D, 0D, 0D)));
                return _o_;
            }

            /// <summary>
            /// Implicit style for every image presenter without an explicit Style: it is based on
            /// the default style and adds nothing, so such instances get exactly the default
            /// setters.
            /// </summary>
            private object Get_56_10()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultImagePresenterStyle", out global::System.Object DefaultImagePresenterStyleValue2, __ParseContext_) ? DefaultImagePresenterStyleValue2 as global::Windows.UI.Xaml.Style : null)
                };
                return _o_;
            }

            /// <summary>
            /// The key-to-initializer mapping is the only link between style keys and the Get_56_
            /// methods: key order and method numbers line up, but each key must map to the method
            /// whose BasedOn expects it.
            /// </summary>
            internal global::Windows.UI.Xaml.ResourceDictionary ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary
            {
                get
                {
                    // A null field means first access; later reads return the cached dictionary,
                    // so each initializer is registered once per instance of this class.
                    if(_ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary == null)
                    {
                        // Entries hold ResourceInitializer delegates rather than styles, so each
                        // style is built only when its key is looked up. A child style's BasedOn
                        // lookup can trigger its parent's initializer in turn.
                        _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() {IsParsing = true,
                            ["DefaultImagePresenterStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_1),
                            ["ImagePresenterWithImageBrushStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_2),
                            ["ImagePresenterWithOverlayStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_3),
                            ["RoundImagePresenterStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_4),
                            ["ImagePresenterWithImageBrushAndOverlayStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_5),
                            ["CardTemplateImagePresenterStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_6),
                            ["PageHeaderImagePresenterStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_7),
                            ["BiggerPageHeaderImagePresenterStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_8),
                            ["TicketImagePresenterStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_9),
                            [typeof(global::Fenmerix.View.Controls.ImagePresenter)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_56_10)
                        };
                        // The Source is set before CreationComplete so the finished dictionary
                        // carries the path it represents.
                        _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ImagePresenter.xaml");
                        // Ends the population phase begun with IsParsing = true; entries are added
                        // only before this call.
                        _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary.CreationComplete();
                    }
                    return _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary;
                }
            }

            public void RegisterDefaultStyles_ImagePresenter_2cbe0f979f2b60419ada37de3cb61936()
            {
            }

            /// <summary>
            /// Explicit interface implementation: callers going through
            /// IXamlResourceDictionaryProvider get the same lazily built dictionary as the internal
            /// property.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary;
        }

        /// <summary>
        /// Holds the style dictionary for the legacy extended image control, built once per
        /// singleton instance.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__55 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
			private static ResourceDictionarySingleton__55 _instance;
            private Windows.UI.Xaml.ResourceDictionary _ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary;

			/// <summary>
			/// Creates the instance on first read and returns it afterwards.
			/// </summary>
			internal static ResourceDictionarySingleton__55 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__55();
					}

					return _instance;
				}
			}
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            /// <summary>
            /// The constructor is private, so Instance is the only way to obtain this object; the
            /// parse context is copied from GlobalStaticResources at that moment.
            /// </summary>
            private ResourceDictionarySingleton__55()
			{
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

            /// <summary>
            /// Named default style for the legacy image: not a tab stop, animations on, stretched
            /// itself but with its content centred in both directions, unlike the image presenter's
            /// stretched content.
            /// </summary>
            private object Get_55_1()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Legacy.Controls.ImageEx));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Legacy.Controls.ImageEx.UseAnimationsProperty, true));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Center));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Center));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
                {
                    return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
                        new global::Telmevan.Corporate.__Resources._ImageEx_3b580a14889de5fcf5aad0334ae9bc73_ImageExRDSC0().Build());
                })));
                return _o_;
            }

            /// <summary>
            /// Implicit style for the legacy image: it only inherits DefaultImageExStyle, so
            /// un-styled instances get those setters; if that key cannot be resolved, BasedOn is
            /// null and the implicit style sets nothing.
            /// </summary>
            private object Get_55_2()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Legacy.Controls.ImageEx))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultImageExStyle", out global::System.Object DefaultImageExStyleValue, __ParseContext_) ? DefaultImageExStyleValue as global::Windows.UI.Xaml.Style : null)
                };
                return _o_;
            }

            internal global::Windows.UI.Xaml.ResourceDictionary ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary
            {
                get
                {
                    if(_ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary == null)
                    {
                        // The dictionary is filled through a local variable and stored in the
                        // field only after its merged dictionary and both entries are in place.
                        var _o_ = this;
                        var _ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionaryLocal_ = new global::Windows.UI.Xaml.ResourceDictionary() {IsParsing = true};
                        // Merging the system resources dictionary lets lookups that miss the two
                        // local keys fall through to it.
                        _ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionaryLocal_.MergedDictionaries.Add(global::Telmevan.Corporate.GlobalStaticResources.SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary);
                        object _o_1 = "DefaultImageExStyle";
                        // Keys are boxed into object locals so a string key and a Type key can
                        // share the same indexer.
                        _ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionaryLocal_[_o_1] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_55_1);
                        object _o_2 = typeof(global::Fenmerix.View.Legacy.Controls.ImageEx);
                        _ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionaryLocal_[_o_2] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_55_2);
                        _o_._ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary = _ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionaryLocal_;
                        _ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ImageEx.xaml");
                        _ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary.CreationComplete();
                    }
                    return _ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary;
                }
            }

            public void RegisterDefaultStyles_ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3()
            {
            }

            /// <summary>
            /// Returns the lazily built legacy image dictionary through the provider interface.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary;
        }

        /// <summary>
        /// Holds the style dictionary for the data-context switch control, following the same
        /// singleton and lazy build pattern as the legacy image singleton.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__54 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
			private static ResourceDictionarySingleton__54 _instance;
            private Windows.UI.Xaml.ResourceDictionary _IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary;

			internal static ResourceDictionarySingleton__54 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__54();
					}

					return _instance;
				}
			}
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            /// <summary>
            /// Private constructor: Instance creates the single object and copies the shared parse
            /// context at that moment.
            /// </summary>
            private ResourceDictionarySingleton__54()
			{
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

            /// <summary>
            /// The only style for this control, stored under its type key as an implicit style; it
            /// is not focusable and stretches both itself and its content.
            /// </summary>
            private object Get_54_1()
            {
                var _o_ = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.IfDataContext));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));
                // The handler returns null, so the style explicitly sets WaitingTemplate to null;
                // a waiting template has to be set directly on an instance to take effect.
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Controls.IfDataContext.WaitingTemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
                {
					// No setter value provider assigned, returning null
					return null;
                })));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Stretch));
                _o_.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
                {
                    return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
                        new global::Telmevan.Corporate.__Resources._IfDataContext_91a1b8b512a0c97ea5f62af24e72354c_IfDataContextRDSC0().Build());
                })));
                return _o_;
            }

            internal global::Windows.UI.Xaml.ResourceDictionary IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary
            {
                get
                {
                    if(_IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary == null)
                    {
                        // Only one type-keyed entry exists, so no named style is available for
                        // this control from this dictionary.
                        _IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() {IsParsing = true, 
                            [typeof(global::Fenmerix.View.Controls.IfDataContext)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_54_1)
                        };
                        _IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/IfDataContext.xaml");
                        _IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary.CreationComplete();
                    }
                    return _IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary;
                }
            }

            public void RegisterDefaultStyles_IfDataContext_4da80ffa107ea235bdf1c72a792d5639()
            {
            }

            /// <summary>
            /// Exposes the data-context control dictionary through the provider interface, building
            /// it on first call.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary;
        }
    }
}
