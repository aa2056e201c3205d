/*
 * Builds `Style` objects for `PathControl` on request. Each private getter creates a new `Style`,
 * usually chains it to a base style found by resource key, adds property setters and returns it.
 * Templates are passed through a `SetterValueProviderHandler`, so a `ControlTemplate` is made only
 * when the setter value is requested. Each template's factory creates a fresh builder and returns
 * its `Build` result as an Android view. The base lookup runs inside each getter, so the keyed
 * base must be resolvable at that moment; otherwise `BasedOn` stays null and the style keeps only
 * its own setters. All getters pass the shared `__ParseContext_` to every resource lookup.
 */
using System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Fenmerix.View.Controls;

#pragma warning disable 1591

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__92: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a `PathControl` style on top of "DefaultPathControlStyle" whose only own
			/// setter replaces Template. Every call returns a distinct `Style` object, so two calls
			/// never give the same instance.
			/// </summary>
			private object Get_92_16()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				// The lookup returns a bool and puts the resource in `r01_0`. When the key is not
				// found, the conditional yields null. When the found value is not a `Style`, the
				// `as` cast also yields null. In both cases `BasedOn` is null and the style
				// carries only the setters added below.
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r01_0, __ParseContext_)?r01_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				// Wrapping the template in a `SetterValueProviderHandler` means no
				// `ControlTemplate` is created while the style is built. The lambda runs only when
				// the setter value is asked for, and each run creates a new `ControlTemplate`.
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					// The template's factory returns an Android view. Each time the factory is
					// invoked it creates a new builder object and returns what `Build` produces,
					// so separate invocations do not share one view tree.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC14();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Same shape as `Get_92_16`, with the template built by the RDSC15 builder instead.
			/// Changing the base key or template here affects only this style.
			/// </summary>
			private object Get_92_17()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r02_0, __ParseContext_)?r02_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC15();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Same shape as `Get_92_16`, with the RDSC16 builder supplying the template.
			/// </summary>
			private object Get_92_18()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r03_0, __ParseContext_)?r03_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC16();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Same shape as `Get_92_16`, with the RDSC17 builder supplying the template.
			/// </summary>
			private object Get_92_19()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r04_0, __ParseContext_)?r04_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC17();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Same shape as `Get_92_16`, with the RDSC18 builder supplying the template.
			/// </summary>
			private object Get_92_20()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r05_0, __ParseContext_)?r05_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC18();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Sizing-only style over "DefaultPathControlStyle". It adds no Template setter, so any
			/// template comes from the base style when that key resolves.
			/// </summary>
			private object Get_92_21()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r06_0, __ParseContext_)?r06_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				// Width and Height are both 56, so the control gets a square 56 by 56 box
				// regardless of the size its container offers.
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 56d));
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 56d));
				// `StretchProperty` is a `PathControl` property, set here to the `Stretch` member
				// `UniformToFill`. That member names uniform scaling that fills the box on both
				// axes rather than fitting inside it.
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.UniformToFill));

				return ret;
			}

			/// <summary>
			/// Uses "LargeThumbBasePathControlStyle" as its base instead of the default style. It
			/// sets Foreground from "Color01Brush" and supplies its own template through the RDSC19
			/// builder.
			/// </summary>
			private object Get_92_22()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				// Uses the same null fallback as the default-based getters. If
				// "LargeThumbBasePathControlStyle" is missing or not a `Style`, this style keeps
				// only Foreground and Template.
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LargeThumbBasePathControlStyle", out var r07_0, __ParseContext_)?r07_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				// Foreground is not a literal brush. The helper creates a setter whose value comes
				// from the resource keyed "Color01Brush", looked up with the shared
				// `__ParseContext_`. Because this setter lives in the derived style, it takes
				// precedence over a Foreground setter in the base style.
				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));

				// This Template setter replaces any template the "LargeThumbBasePathControlStyle"
				// base provides, for controls using this style only.
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC19();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Mirrors `Get_92_22`, taking Foreground from "Color02Brush" and the template from the
			/// RDSC20 builder.
			/// </summary>
			private object Get_92_23()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LargeThumbBasePathControlStyle", out var r08_0, __ParseContext_)?r08_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				// Same resource-backed Foreground setter as in `Get_92_22`, keyed "Color02Brush"
				// instead.
				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC20();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Adds no template and no sizing; it only overrides Foreground with "Color05Brush" on
			/// top of "LargeThumbsDownOnPathControlStyle". Everything else, including the template,
			/// is inherited from that keyed style. If the key does not resolve to a `Style`, the
			/// result sets only Foreground.
			/// </summary>
			private object Get_92_24()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LargeThumbsDownOnPathControlStyle", out var r09_0, __ParseContext_)?r09_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_, null));

				return ret;
			}

			/// <summary>
			/// Same as `Get_92_24` but based on "LargeThumbsDownOffPathControlStyle". Both end up
			/// with the same Foreground resource, so any difference between the two styles comes
			/// from their base styles.
			/// </summary>
			private object Get_92_25()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LargeThumbsDownOffPathControlStyle", out var r0a_0, __ParseContext_)?r0a_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_, null));

				return ret;
			}

			/// <summary>
			/// Repeats the setters of `Get_92_22` exactly, with "LargeThumbBasePathControlStyle"
			/// and "Color01Brush", but takes its template from the RDSC21 builder.
			/// </summary>
			private object Get_92_26()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LargeThumbBasePathControlStyle", out var r0b_0, __ParseContext_)?r0b_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC21();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Like `Get_92_24`, overriding only Foreground with "Color05Brush", but based on
			/// "LargeThumbsUpOnPathControlStyle".
			/// </summary>
			private object Get_92_27()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LargeThumbsUpOnPathControlStyle", out var r0c_0, __ParseContext_)?r0c_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_, null));

				return ret;
			}

			/// <summary>
			/// Repeats the setters of `Get_92_23`, with the large-thumb base and "Color02Brush",
			/// with the template from the RDSC22 builder.
			/// </summary>
			private object Get_92_28()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LargeThumbBasePathControlStyle", out var r0d_0, __ParseContext_)?r0d_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC22();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Like `Get_92_25`, overriding only Foreground with "Color05Brush", but based on
			/// "LargeThumbsUpOffPathControlStyle".
			/// </summary>
			private object Get_92_29()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LargeThumbsUpOffPathControlStyle", out var r0e_0, __ParseContext_)?r0e_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_, null));

				return ret;
			}

			/// <summary>
			/// Based on "DefaultPathControlStyle" rather than the large-thumb base. It takes
			/// Foreground from "Color01Brush" and the template from the RDSC23 builder.
			/// </summary>
			private object Get_92_30()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r0f_0, __ParseContext_)?r0f_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC23();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Default base with Foreground from "Color02Brush" and the RDSC24 template.
			/// `Get_92_30` through `Get_92_33` alternate between "Color01Brush" and "Color02Brush"
			/// with a different builder each.
			/// </summary>
			private object Get_92_31()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r10_0, __ParseContext_)?r10_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC24();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Default base, Foreground from "Color01Brush", template from the RDSC25 builder.
			/// </summary>
			private object Get_92_32()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r11_0, __ParseContext_)?r11_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC25();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Default base, Foreground from "Color02Brush", template from the RDSC26 builder.
			/// </summary>
			private object Get_92_33()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r12_0, __ParseContext_)?r12_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC26();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// The only getter here that sets no `BasedOn`. The style holds just the Template
			/// setter, so values such as Foreground or size come from the control's own defaults or
			/// local values, not from "DefaultPathControlStyle".
			/// </summary>
			private object Get_92_34()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));

				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						// Template content comes from the RDSC27 builder, created anew on every
						// factory invocation like the others.
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC27();
						return ns1.Build();
					}));
				})));

				return ret;
			}

			/// <summary>
			/// Small icon style over "DefaultPathControlStyle". It fixes size, margin and
			/// centering, takes Foreground from "Color09Brush" and supplies its own template.
			/// </summary>
			private object Get_92_35()
			{
				global::Windows.UI.Xaml.Style ret = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				ret.BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var r13_0, __ParseContext_)?r13_0 as global::Windows.UI.Xaml.Style:(global::Windows.UI.Xaml.Style)null);

				// Height and Width are both 20. The `Thickness` (0, 0, 4, 0) is in left, top,
				// right, bottom order, so it adds 4 units only on the right. The element therefore
				// takes 24 by 20 units of layout space.
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 20d));
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 20d));
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0d, 0d, 4d, 0d)));
				// Because Width and Height are fixed, these alignments do not resize the control.
				// They only decide where the 20 by 20 box sits in a larger slot, here centered on
				// both axes.
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				// Foreground comes from "Color09Brush", a key no other getter in this class uses.
				ret.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color09Brush", __ParseContext_, null));

				// Template from the RDSC28 builder, deferred through the provider handler like the
				// other templates.
				ret.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
					{
						var ns1 = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC28();
						return ns1.Build();
					}));
				})));

				return ret;
			}
		}
	}
}
