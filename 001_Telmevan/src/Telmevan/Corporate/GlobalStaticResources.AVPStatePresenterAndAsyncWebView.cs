/*
 * Builds, on first use, the XAML styles for AVPStatePresenter, the styles for AsyncWebView and
 * ExtendedAsyncWebView, and a set of DataTemplates, each held by a nested provider class of
 * GlobalStaticResources. Each provider exposes one ResourceDictionary that it creates on first
 * read and caches. The dictionary maps string keys, or a control type, to ResourceInitializer
 * delegates that point at the provider's Get_ methods, so a Style is built only when its key is
 * resolved. Type-keyed styles look up a named style through __ParseContext_ and use it as BasedOn,
 * so they depend on that key being reachable when they are built.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.Xaml;
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__17 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the style stored as DefaultAVPStatePresenterStyle. Background and both
			/// typography properties are resolved from resource keys rather than literals. The
			/// control stretches to fill its slot while its content stays centred. The template
			/// comes from the RDSC0 builder.
			/// </summary>
			private object Get_17_1()
			{
				var style = new Style(typeof(Telmevan.Corporate.Views.Controls.AVPStatePresenter));
				// The value comes from the resource named Color06Brush, looked up in
				// __ParseContext_, so renaming that key elsewhere changes what this setter
				// receives.
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color06Brush", __ParseContext_));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateTitleTypoProperty, "Typo06", __ParseContext_));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateMessageTypoProperty, "Typo11", __ParseContext_));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				// The template is deferred twice. SetterValueProviderHandler creates the
				// ControlTemplate only when the setter value is requested, and the ControlTemplate
				// factory calls Build each time a control is templated, so each presenter gets its
				// own visual tree.
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AVPStatePresenter_85fa29227244603450b7d3b854678fed_AVPStatePresenterRDSC0().Build();
					});
				})));
				return style;
			}

			/// <summary>
			/// Repeats every setter of Get_17_1 and differs only in the template builder (RDSC1).
			/// It is not BasedOn the default style, so a change to the shared setters must be made
			/// in both methods.
			/// </summary>
			private object Get_17_2()
			{
				var style = new Style(typeof(Telmevan.Corporate.Views.Controls.AVPStatePresenter));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color06Brush", __ParseContext_));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateTitleTypoProperty, "Typo06", __ParseContext_));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateMessageTypoProperty, "Typo11", __ParseContext_));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC1().Build();
					});
				})));
				return style;
			}

			/// <summary>
			/// Produces a style whose BasedOn is DefaultAVPStatePresenterStyle and which adds only
			/// a Template setter. Background, typography and alignment are inherited from the base,
			/// and the template comes from RDSC2.
			/// </summary>
			private object Get_17_3()
			{
				var merged = new Style(typeof(Telmevan.Corporate.Views.Controls.AVPStatePresenter));
				var glb = merged;
				// The base key is resolved once, when this style is created. If it is not found,
				// BasedOn stays null and the style carries only its template, with none of the
				// default background, typography or alignment.
				if (!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStatePresenterStyle", out object __baseResourceFound, __ParseContext_))
				{
					glb.BasedOn = null;
				}
				else
				{
					// The `as` cast turns a found resource that is not a Style into null, so that
					// case ends the same way as a failed lookup.
					glb.BasedOn = __baseResourceFound as global::Windows.UI.Xaml.Style;
					if (glb.BasedOn == null)
					{
						glb.BasedOn = null;
					}
				}
				// A Template setter in the derived style takes precedence over the Template setter
				// inherited through BasedOn, which is how this style swaps the visual tree while
				// keeping the base's other values.
				merged.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC2().Build();
					});
				})));
				return merged;
			}

			/// <summary>
			/// Follows the same BasedOn pattern as Get_17_3 on DefaultAVPStatePresenterStyle,
			/// replacing only the template, here with the RDSC3 builder.
			/// </summary>
			private object Get_17_4()
			{
				var merged = new Style(typeof(Telmevan.Corporate.Views.Controls.AVPStatePresenter));
				var glb = merged;
				if (!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStatePresenterStyle", out object __baseResourceFound, __ParseContext_))
				{
					glb.BasedOn = null;
				}
				else
				{
					glb.BasedOn = __baseResourceFound as global::Windows.UI.Xaml.Style;
					if (glb.BasedOn == null)
					{
						glb.BasedOn = null;
					}
				}
				merged.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC3().Build();
					});
				})));
				return merged;
			}

			/// <summary>
			/// Follows the same pattern again: it inherits from DefaultAVPStatePresenterStyle and
			/// uses the RDSC4 template.
			/// </summary>
			private object Get_17_5()
			{
				var merged = new Style(typeof(Telmevan.Corporate.Views.Controls.AVPStatePresenter));
				var glb = merged;
				if (!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStatePresenterStyle", out object __baseResourceFound, __ParseContext_))
				{
					glb.BasedOn = null;
				}
				else
				{
					glb.BasedOn = __baseResourceFound as global::Windows.UI.Xaml.Style;
					if (glb.BasedOn == null)
					{
						glb.BasedOn = null;
					}
				}
				merged.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC4().Build();
					});
				})));
				return merged;
			}

			/// <summary>
			/// A standalone style with no BasedOn. Unlike Get_17_1 it sets no Background and no
			/// outer alignment. It keeps the same typography keys and centred content, and uses the
			/// RDSC5 template.
			/// </summary>
			private object Get_17_6()
			{
				var style = new Style(typeof(Telmevan.Corporate.Views.Controls.AVPStatePresenter));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateTitleTypoProperty, "Typo06", __ParseContext_));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateMessageTypoProperty, "Typo11", __ParseContext_));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC5().Build();
					});
				})));
				return style;
			}

			/// <summary>
			/// Based on ShowtimesAVPStatePresenterStyle, which this dictionary maps to Get_17_6,
			/// rather than on the default style. It inherits that style's typography and centring
			/// and replaces the template with RDSC6.
			/// </summary>
			private object Get_17_7()
			{
				var merged = new Style(typeof(Telmevan.Corporate.Views.Controls.AVPStatePresenter));
				var glb = merged;
				if (!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ShowtimesAVPStatePresenterStyle", out object __baseResourceFound, __ParseContext_))
				{
					glb.BasedOn = null;
				}
				else
				{
					glb.BasedOn = __baseResourceFound as global::Windows.UI.Xaml.Style;
					if (glb.BasedOn == null)
					{
						glb.BasedOn = null;
					}
				}
				merged.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC6().Build();
					});
				})));
				return merged;
			}

			/// <summary>
			/// Sets only the title typography, from Typo90, plus centred content and the RDSC7
			/// template. There is no message typography setter and no background setter.
			/// </summary>
			private object Get_17_8()
			{
				var style = new Style(typeof(Telmevan.Corporate.Views.Controls.AVPStatePresenter));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Telmevan.Corporate.Views.Controls.AVPStatePresenter.StateTitleTypoProperty, "Typo90", __ParseContext_));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC7().Build();
					});
				})));
				return style;
			}

			/// <summary>
			/// Builds the implicit style stored under the AVPStatePresenter type key. It adds no
			/// setters of its own, so everything comes from DefaultAVPStatePresenterStyle. If that
			/// lookup fails, the result is an empty style with a null BasedOn.
			/// </summary>
			private object Get_17_9()
			{
				var merged = new Style(typeof(Telmevan.Corporate.Views.Controls.AVPStatePresenter));
				var glb = merged;
				if (!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAVPStatePresenterStyle", out object __baseResourceFound, __ParseContext_))
				{
					glb.BasedOn = null;
				}
				else
				{
					glb.BasedOn = __baseResourceFound as global::Windows.UI.Xaml.Style;
					if (glb.BasedOn == null)
					{
						glb.BasedOn = null;
					}
				}
				return merged;
			}
			/// <summary>
			/// Creates the dictionary on the first read and returns the same instance afterwards.
			/// Every entry is a deferred initializer, so reading this property builds none of the
			/// styles.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary
			{
				get
				{
					// The dictionary is only built while the cached field is still null. Later
					// reads, including those through GetResourceDictionary, reuse the cached
					// dictionary and its already resolved entries.
					if (_AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary == null)
					{
						// IsParsing is set in the object initializer before any entry is added.
						// CreationComplete, called below, ends that phase only after Source has
						// been assigned. The type-keyed entry is the style applied to
						// AVPStatePresenter instances that have no explicit Style.
						_AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary =
							new Windows.UI.Xaml.ResourceDictionary()
							{
								IsParsing = true
								,
								["DefaultAVPStatePresenterStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_17_1)
								,
								["EmptyWhatsOnAVPStatePresenterStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_17_2)
								,
								["AVPStatePresenterWithButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_17_3)
								,
								["AVPStatePresenterWithImageStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_17_4)
								,
								["AVPSmallStatePresenter"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_17_5)
								,
								["ShowtimesAVPStatePresenterStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_17_6)
								,
								["ShowtimesAVPStatePresenterWithImageStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_17_7)
								,
								["NoShowtimesInAreaAVPStatePresenterStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_17_8)
								,
								[typeof(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_17_9)
							}

						;
						// Source is set after all entries are added and before CreationComplete,
						// so the dictionary is complete when creation is finalised.
						_AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/AVPStatePresenter.xaml");
						_AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary.CreationComplete();
					}
					return _AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this provider as the default style source for AVPStatePresenter, so that
			/// type's default style is taken from the dictionary returned by GetResourceDictionary.
			/// </summary>
			public void RegisterDefaultStyles_AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3()
			{
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter), this, false);
			}
			/// <summary>
			/// The interface entry point used by Uno. Its first call triggers the lazy dictionary
			/// build described above.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__15 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The single shared instance, created on the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__15 _instance;
			/// <summary>
			/// Caches the dictionary, and is null until the AsyncWebView dictionary property is
			/// first read.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary;

			/// <summary>
			/// Creates the provider on first access. Because the constructor is private, this
			/// property is the only way to obtain an instance.
			/// </summary>
			internal static ResourceDictionarySingleton__15 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__15();
					}

					return _instance;
				}
			}
			/// <summary>
			/// Context passed to every resource-valued setter and BasedOn lookup in this class, so
			/// keys such as Color05Brush resolve against the same resources as
			/// GlobalStaticResources.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Copies the parse context when the instance is created, so
			/// GlobalStaticResources.__ParseContext_ must be available before Instance is first
			/// read.
			/// </summary>
			private ResourceDictionarySingleton__15()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds DefaultAsyncWebViewStyle. Content stretches in both directions, the
			/// background comes from the Color05Brush resource, and the template comes from the
			/// RDSC0 builder, which is deferred in the same way as the presenter styles.
			/// </summary>
			private object Get_15_1()
			{
				var style = new Style(typeof(global::Fenmerix.Web.WebView.AsyncWebView));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color05Brush", __ParseContext_));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_AsyncWebViewRDSC0().Build();
					});
				})));
				return style;
			}

			/// <summary>
			/// Targets ExtendedAsyncWebView instead of AsyncWebView but has the same setters as
			/// Get_15_1, and it is not BasedOn that style. It differs only in the RDSC1 template
			/// and is stored under the key spelled ExtendedAsyncWebviewStyle.
			/// </summary>
			private object Get_15_2()
			{
				var style = new Style(typeof(global::ApplicationFramework.Controls.ExtendedAsyncWebView));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				style.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color05Brush", __ParseContext_));
				style.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() =>
				{
					return new Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new global::Telmevan.Corporate.__Resources._AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_AsyncWebViewRDSC1().Build();
					});
				})));
				return style;
			}

			/// <summary>
			/// Builds the implicit AsyncWebView style, which inherits everything from
			/// DefaultAsyncWebViewStyle. If that key does not resolve to a Style, the result has no
			/// setters and a null BasedOn.
			/// </summary>
			private object Get_15_3()
			{
				var merged = new Style(typeof(global::Fenmerix.Web.WebView.AsyncWebView));
				var glb = merged;
				if (!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAsyncWebViewStyle", out object __baseResourceFound, __ParseContext_))
				{
					glb.BasedOn = null;
				}
				else
				{
					glb.BasedOn = __baseResourceFound as global::Windows.UI.Xaml.Style;
					if (glb.BasedOn == null)
					{
						glb.BasedOn = null;
					}
				}
				return merged;
			}
			/// <summary>
			/// Lazily builds and caches the AsyncWebView dictionary with three deferred entries:
			/// two named styles and one style keyed by the AsyncWebView type.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary
			{
				get
				{
					if (_AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary == null)
					{
						_AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary =
							new Windows.UI.Xaml.ResourceDictionary()
							{
								IsParsing = true
								,
								["DefaultAsyncWebViewStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_15_1)
								,
								["ExtendedAsyncWebviewStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_15_2)
								,
								[typeof(global::Fenmerix.Web.WebView.AsyncWebView)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_15_3)
							}

						;
						// Records the dictionary's origin URI before CreationComplete finalises
						// it, following the same order as the AVPStatePresenter dictionary.
						_AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/AsyncWebView.xaml");
						_AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary.CreationComplete();
					}
					return _AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary;
				}
			}
			/// <summary>
			/// The body is empty, so this provider registers no default style for any type, unlike
			/// the AVPStatePresenter provider, which calls RegisterDefaultStyleForType.
			/// </summary>
			public void RegisterDefaultStyles_AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4()
			{
			}
			/// <summary>
			/// Returns the lazily built AsyncWebView dictionary. The first call creates it.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary;
			}
		}

		internal sealed partial class ResourceDictionarySingleton__14 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The single shared instance, created on the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__14 _instance;
			/// <summary>
			/// Cache for this provider's dictionary.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary;

			/// <summary>
			/// Creates the provider on first access. The private constructor makes this the only
			/// way to obtain one.
			/// </summary>
			internal static ResourceDictionarySingleton__14 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__14();
					}

					return _instance;
				}
			}
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			/// <summary>
			/// Takes the same parse context as the other providers, so resource lookups behave
			/// consistently across them.
			/// </summary>
			private ResourceDictionarySingleton__14()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Returns a DataTemplate whose factory calls the RDSC0 builder. The factory runs each
			/// time the template is instantiated, so every use gets a new element tree and nothing
			/// is built when this method returns.
			/// </summary>
			private object Get_14_1()
			{
				return new Windows.UI.Xaml.DataTemplate(() =>
				{
					return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC0().Build();
				});
			}

			/// <summary>
			/// The same deferred DataTemplate pattern as Get_14_1, with content from the RDSC1
			/// builder.
			/// </summary>
			private object Get_14_2()
			{
				return new Windows.UI.Xaml.DataTemplate(() =>
				{
					return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC1().Build();
				});
			}

			/// <summary>
			/// A deferred DataTemplate whose content comes from the RDSC2 builder.
			/// </summary>
			private object Get_14_3()
			{
				return new Windows.UI.Xaml.DataTemplate(() =>
				{
					return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC2().Build();
				});
			}

			/// <summary>
			/// A deferred DataTemplate whose content comes from the RDSC3 builder.
			/// </summary>
			private object Get_14_4()
			{
				return new Windows.UI.Xaml.DataTemplate(() =>
				{
					return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC3().Build();
				});
			}

			/// <summary>
			/// A deferred DataTemplate whose content comes from the RDSC4 builder.
			/// </summary>
			private object Get_14_5()
			{
				return new Windows.UI.Xaml.DataTemplate(() =>
				{
					return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC4().Build();
				});
			}

			/// <summary>
			/// A deferred DataTemplate whose content comes from the RDSC5 builder.
			/// </summary>
			private object Get_14_6()
			{
				return new Windows.UI.Xaml.DataTemplate(() =>
				{
					return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC5().Build();
				});
			}

			/// <summary>
			/// A deferred DataTemplate whose content comes from the RDSC6 builder.
			/// </summary>
			private object Get_14_7()
			{
				return new Windows.UI.Xaml.DataTemplate(() =>
				{
					return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC6().Build();
				});
			}

			/// <summary>
			/// A deferred DataTemplate whose content comes from the RDSC7 builder. As with the
			/// other templates here, Build runs only when the template is instantiated.
			/// </summary>
			private object Get_14_8()
			{
				return new Windows.UI.Xaml.DataTemplate(() =>
				{
					return new global::Telmevan.Corporate.__Resources._AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC7().Build();
				});
			}
		}
	}
}
