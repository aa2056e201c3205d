/*
 * Builds thirteen Style objects for Fenmerix.View.Controls.PathControl, one per private Get_92_NN
 * method on the nested resource dictionary provider. Every method runs the same sequence. It
 * creates a Style based on the resource named DefaultPathControlStyle when the shared resolver
 * finds one, adds fixed size and sometimes alignment or margin setters, adds a Foreground setter
 * that names a brush by resource key, and ends with a Template setter that defers building its
 * ControlTemplate. The only state the methods share is __ParseContext_, which each resource lookup
 * receives. Every call constructs and returns a new Style, and nothing in these methods caches it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Uno.Extensions;
using Uno.UI;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__92 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a 20 by 20 PathControl style with the Color05Brush foreground whose template
			/// comes from PathControlRDSC43.
			/// </summary>
			private object Get_92_50()
			{
				// ResolveResourceStatic reports success through its bool result and hands the
				// resource back through basedOn. The "as Style" cast turns a found resource of
				// another type into null, so a missing or mistyped base leaves BasedOn null and
				// the style carries only the setters added below.
				var temp01 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				// The literal is a double because FrameworkElement.Height is a double property; a
				// boxed int would not match the property's type. Style setters sit below local
				// values in precedence, so an element that sets Height itself still overrides this
				// 20.
				temp01.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 20.0d
				));
				temp01.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 20.0d
				));
				// Foreground is given as a resource key, not a brush instance. The helper resolves
				// "Color05Brush" through the same parse context used for the base style, so the
				// brush depends on what that key maps to where the lookup happens.
				temp01.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color05Brush", __ParseContext_, null
				));
				// SetterValueProviderHandler defers creating the ControlTemplate until the
				// setter's value is asked for. The template holds a factory, so each time it is
				// applied Build() runs again and every PathControl gets its own visual tree rather
				// than sharing children with another instance.
				temp01.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC43().Build())
				))
				);
				// The return type is object, so a consumer must cast it back to Style before using
				// it as one.
				return temp01;
			}

			/// <summary>
			/// Same setters as Get_92_50 plus horizontal centering, with its template taken from
			/// PathControlRDSC44.
			/// </summary>
			private object Get_92_51()
			{
				// The base style is resolved separately on each call, so if
				// DefaultPathControlStyle changes between calls, later styles can end up with a
				// different base.
				var temp02 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				temp02.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 20.0d
				));
				temp02.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 20.0d
				));
				temp02.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color05Brush", __ParseContext_, null
				));
				// With a fixed width of 20, Center places the control midway across its layout
				// slot. For example, in a 60-wide slot it starts at 20 instead of stretching or
				// sitting at the left.
				temp02.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Center
				));
				temp02.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC44().Build())
				))
				);
				return temp02;
			}

			/// <summary>
			/// A 22 by 22 variant of the Color05Brush style, using the PathControlRDSC45 template
			/// and no alignment setters.
			/// </summary>
			private object Get_92_52()
			{
				var temp03 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				// Height and width are equal here, as in the 20 by 20 styles, so the control's
				// layout box is square.
				temp03.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 22.0d
				));
				temp03.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 22.0d
				));
				temp03.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color05Brush", __ParseContext_, null
				));
				temp03.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC45().Build())
				))
				);
				return temp03;
			}

			/// <summary>
			/// A thin style with only a height of 4 and the Color02Brush foreground, drawn by the
			/// PathControlRDSC46 template.
			/// </summary>
			private object Get_92_53()
			{
				var temp04 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				// No Width setter follows. The width therefore comes from the base style, a local
				// value on the element, or the layout slot; with the default stretch alignment it
				// spans whatever width the parent gives.
				temp04.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 4.0d
				));
				// This style switches from Color05Brush to the Color02Brush key, which is also
				// used by the next three methods.
				temp04.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color02Brush", __ParseContext_, null
				));
				temp04.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC46().Build())
				))
				);
				return temp04;
			}

			/// <summary>
			/// Has the same setters as Get_92_53 and differs only in building its template from
			/// PathControlRDSC47.
			/// </summary>
			private object Get_92_54()
			{
				var temp05 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				temp05.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 4.0d
				));
				temp05.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color02Brush", __ParseContext_, null
				));
				temp05.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC47().Build())
				))
				);
				return temp05;
			}

			/// <summary>
			/// A 20 by 20 Color02Brush style pinned right and centered vertically with a margin,
			/// drawn by PathControlRDSC48.
			/// </summary>
			private object Get_92_55()
			{
				var temp06 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				temp06.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 20.0d
				));
				temp06.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 20.0d
				));
				temp06.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color02Brush", __ParseContext_, null
				));
				// Right alignment places the 20-wide control against the right side of its slot,
				// and the right margin set below then keeps it off that edge.
				temp06.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Right
				));
				temp06.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Center
				));
				// Thickness takes left, top, right and bottom in that order, so this sets 8 on top
				// and right only. In a slot 40 high, the margin leaves 32 starting at 8; centering
				// a 20-high control in that space puts its top at 14 instead of 10, and its right
				// edge sits 8 in from the slot's right side.
				temp06.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness(0.0d, 8.0d, 8.0d, 0.0d
				)));
				temp06.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC48().Build())
				))
				);
				return temp06;
			}

			/// <summary>
			/// Same setters as Get_92_55, including the right and center alignment and the 0,8,8,0
			/// margin; only the template source PathControlRDSC49 differs.
			/// </summary>
			private object Get_92_56()
			{
				var temp07 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				temp07.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 20.0d
				));
				temp07.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 20.0d
				));
				temp07.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color02Brush", __ParseContext_, null
				));
				temp07.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Right
				));
				temp07.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Center
				));
				// The margin is a new Thickness value per call. Thickness is a struct, so each
				// style holds its own copy.
				temp07.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness(0.0d, 8.0d, 8.0d, 0.0d
				)));
				temp07.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC49().Build())
				))
				);
				return temp07;
			}

			/// <summary>
			/// A tall style that is 74 high and 48 wide with the Color01Brush foreground, drawn by
			/// PathControlRDSC50.
			/// </summary>
			private object Get_92_57()
			{
				var temp08 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				// Height and Width differ here, so the layout box is not square. Whether the drawn
				// content stretches to fill that 48 by 74 box depends on the template, not on this
				// style.
				temp08.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 74.0d
				));
				temp08.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 48.0d
				));
				temp08.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color01Brush", __ParseContext_, null
				));
				temp08.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC50().Build())
				))
				);
				return temp08;
			}

			/// <summary>
			/// Same size and foreground as Get_92_57; only the template source PathControlRDSC51
			/// differs.
			/// </summary>
			private object Get_92_58()
			{
				var temp09 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				// Both this style and the previous one fix the same 74 by 48 box. Changing one
				// size does not affect the other, because each method writes its own literals.
				temp09.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 74.0d
				));
				temp09.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 48.0d
				));
				temp09.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color01Brush", __ParseContext_, null
				));
				temp09.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC51().Build())
				))
				);
				return temp09;
			}

			/// <summary>
			/// A wide style that is 42 high and 52 wide with the Color05Brush foreground, using the
			/// PathControlRDSC52 template.
			/// </summary>
			private object Get_92_59()
			{
				var temp10 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				// Height 42 and Width 52 make the box wider than tall, the reverse of the 74 by 48
				// styles above.
				temp10.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 42.0d
				));
				temp10.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 52.0d
				));
				temp10.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color05Brush", __ParseContext_, null
				));
				temp10.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC52().Build())
				))
				);
				return temp10;
			}

			/// <summary>
			/// A 24 high, 26 wide Color05Brush style built on the PathControlRDSC53 template.
			/// </summary>
			private object Get_92_60()
			{
				var temp11 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				// The two extra units of width over height give a nearly square 26 by 24 box, with
				// no alignment or margin setters, so placement falls back to the base style or the
				// parent.
				temp11.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 24.0d
				));
				temp11.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 26.0d
				));
				temp11.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color05Brush", __ParseContext_, null
				));
				temp11.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC53().Build())
				))
				);
				return temp11;
			}

			/// <summary>
			/// Same 24 by 26 size and Color05Brush foreground as Get_92_60; only the template
			/// source PathControlRDSC54 differs.
			/// </summary>
			private object Get_92_61()
			{
				var temp12 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				temp12.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 24.0d
				));
				temp12.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 26.0d
				));
				temp12.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color05Brush", __ParseContext_, null
				));
				temp12.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC54().Build())
				))
				);
				return temp12;
			}

			/// <summary>
			/// A 22 by 22 style like Get_92_52 but with the Color01Brush foreground and the
			/// PathControlRDSC55 template.
			/// </summary>
			private object Get_92_62()
			{
				var temp13 = new Windows.UI.Xaml.Style
				{
					TargetType = typeof(Fenmerix.View.Controls.PathControl),
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				};
				temp13.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.HeightProperty, 22.0d
				));
				temp13.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.FrameworkElement.WidthProperty, 22.0d
				));
				// Color01Brush here, as in the 74 by 48 styles, makes this foreground follow a
				// different key from the other 22 by 22 style, so the two can change color
				// independently.
				temp13.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.ForegroundProperty,  "Color01Brush", __ParseContext_, null
				));
				temp13.Setters.Add(new Windows.UI.Xaml.Setter((Windows.UI.Xaml.DependencyProperty)Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				new Windows.UI.Xaml.Controls.ControlTemplate(() =>
				new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC55().Build())
				))
				);
				// As in every other method, the new Style is returned without being stored, so
				// each call creates separate objects.
				return temp13;
			}
		}
	}
}
