/*
 * Builds fourteen Style objects for the PathControl type, one per Get_92_NN method, each with its
 * own size, brush and template. Every method follows the same path: it looks up the style named
 * DefaultPathControlStyle and uses it as BasedOn, then adds a fixed Height and sometimes a Width.
 * It then adds a Foreground setter that names a brush resource by key, and a Template setter whose
 * ControlTemplate builds a new view when asked. The methods share only the class's
 * __ParseContext_, which is passed to every resource lookup, and none calls another, so they can
 * run in any order. Each call returns a new Style instance.
 */
using System;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__92 : Uno.UI.IXamlResourceDictionaryProvider
		{
			// Resolving 'xpath: /Style' @ 92:36 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_36()
			{
				// The style's TargetType is PathControl, so its setters use properties that
				// control inherits from FrameworkElement and Control.
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					// ResolveResourceStatic's bool result says whether DefaultPathControlStyle was
					// found. If the lookup misses, or the found value is not a Style, the 'as'
					// cast yields null and this style has no base, so only the setters below
					// apply.
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// Setters in this style override any setter for the same property in the base
				// style, so this 20 by 20 box replaces whatever size DefaultPathControlStyle
				// gives.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(20.0)));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(20.0)));
				// The brush is named by key and resolved through the helper with the shared parse
				// context rather than stored here as a brush object. Changing what Color05Brush
				// resolves to therefore changes this style without editing the method.
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_));
				// SetterValueProviderHandler wraps the template in a delegate. The ControlTemplate
				// is created when the setter's value is requested, not while the style is being
				// built.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						// The factory is typed to return an Android view, so this template
						// produces native Android views. Every invocation creates a fresh RDSC29
						// builder and calls Build, so two controls using this style never share
						// one view tree.
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC29();
							return view.Build();
						};
						// The ControlTemplate holds the factory, not a view; a view exists only
						// once the factory is invoked.
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				// Nothing caches the result here, so calling this method twice yields two separate
				// Style objects.
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:37 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_37()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					// Each method does its own lookup of DefaultPathControlStyle, so a failed
					// lookup affects only the style being built by that call.
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// Only Height is set (14). Width therefore comes from DefaultPathControlStyle when
				// that was found, or otherwise from the control's own layout.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(14.0)));
				// Color02Brush is used by Get_92_37 through Get_92_40 and by Get_92_45, Get_92_47
				// and Get_92_49. If that key stops resolving, every one of them loses its
				// foreground lookup.
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							// Builder numbers rise by one per method, from RDSC29 in Get_92_36 to
							// RDSC42 in Get_92_49, so every style here is paired with a builder
							// class of its own.
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC30();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:38 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_38()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// This style has the same height as Get_92_36 (20), but the width is left open and
				// the foreground key is Color02Brush instead of Color05Brush.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(20.0)));
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC31();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:39 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_39()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// At 10 this is the smallest height set in the class, and Width is again left to
				// the base style or layout.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(10.0)));
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC32();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:40 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_40()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// Height 13 matches Get_92_48 and Get_92_49, which, unlike this style, also fix a
				// width (8 and 17).
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(13.0)));
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC33();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:41 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_41()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(24.0)));
				// Within this class, Color01Brush appears only in this style, which sets a height
				// of 24 and no width.
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC34();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:42 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_42()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// With equal Height and Width (22 by 22) the box is square. Get_92_36, at 20 by
				// 20, is the only other square style here.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(22.0)));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(22.0)));
				// Color09Brush is used only by Get_92_42, Get_92_43 and Get_92_44.
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color09Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC35();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:43 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_43()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// Height 40 with Width 48 gives a box 1.2 times as wide as it is tall (48 / 40 =
				// 1.2).
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(40.0)));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(48.0)));
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color09Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC36();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:44 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_44()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// At 52 tall by 76 wide the width over height is 76 / 52, about 1.46, the widest
				// ratio among the styles here; Get_92_49 is next at 17 / 13, about 1.31.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(52.0)));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(76.0)));
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color09Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC37();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:45 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_45()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// At 104 tall by 89 wide, this style and Get_92_46 are the largest boxes here and
				// the only ones taller than 100.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(104.0)));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(89.0)));
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC38();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:46 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_46()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// The size matches Get_92_45 exactly. The two styles differ only in the brush key
				// (Color34Brush versus Color02Brush) and the builder class (RDSC39 versus RDSC38).
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(104.0)));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(89.0)));
				// Color34Brush is used by this style alone in the class.
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color34Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC39();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:47 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_47()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				// At 22 tall by 14 wide the box is portrait, with a ratio of 14 / 22, about 0.64.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(22.0)));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(14.0)));
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC40();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:48 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_48()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(13.0)));
				// Width 8 against Height 13 is the narrowest width set in the class. Color05Brush
				// is shared only with Get_92_36.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(8.0)));
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC41();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				return retVal;
			}

			// Resolving 'xpath: /Style' @ 92:49 to a global::Windows.UI.Xaml.Style
			global::Windows.UI.Xaml.Style Get_92_49()
			{
				var retVal = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var xamlValue__ParseContext_1, __ParseContext_) ? xamlValue__ParseContext_1 as global::Windows.UI.Xaml.Style : null
				};
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(13.0)));
				// At 13 tall by 17 wide this box shares its height with Get_92_40 and Get_92_48,
				// but it is landscape where Get_92_48 is portrait and Get_92_40 leaves width
				// unset.
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(17.0)));
				retVal.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				retVal.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(delegate()
					{
						var instance = (global::System.Func<global::Android.Views.View>)delegate () {
							var view = new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC42();
							return view.Build();
						};
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(instance);
					}
				)));
				// As in the other thirteen methods, the result depends on lookups made at call
				// time. If DefaultPathControlStyle is not registered when this runs, the returned
				// style has a null BasedOn.
				return retVal;
			}
		}
	}
}
