/*
 * Builds a set of `Style` objects for `Fenmerix.View.Controls.ActiveButton` and returns each one
 * as `object` from its own private `Get_5_1x` method of `ResourceDictionarySingleton__5`. Each
 * method fills a fresh style with setters for brushes, sizes, padding, alignment and fonts, then
 * adds a template setter. Some styles take their brushes from keyed resources resolved through the
 * shared `__ParseContext_` field. Three styles inherit from another keyed style, found by a static
 * lookup when the method runs. Each template is built by a `__Resources` builder class, one per
 * style.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__5 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Every brush here (background, foreground, border) comes from keyed resources rather
			/// than fixed colors, so a change to those resources changes this style as well.
			/// Background and border use different keys, so the border can stand out against a
			/// transparent fill.
			/// </summary>
			private object Get_5_11()
			{
				var options = new Style(typeof(Fenmerix.View.Controls.ActiveButton));
				
				// `SetterHelper` pairs the property with a resource key and the parse context
				// rather than a concrete brush, so the value comes from whatever
				// "TransparentColorBrush" resolves to in that context.
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null));
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "Color05Brush", __ParseContext_, null));
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.BorderBrushProperty, "Color05Brush", __ParseContext_, null));
				// A `Thickness` built from one value applies it to all four sides, so this is a
				// 1-unit border all round.
				options.Setters.Add(new Setter(Control.BorderThicknessProperty, new Thickness(1d)));
				options.Setters.Add(new Setter(FrameworkElement.MinHeightProperty, 28d));
				// The two-value `Thickness` sets left and right to the first value and top and
				// bottom to the second: 8 units of horizontal padding and none vertically.
				options.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(8d, 0d)));
				options.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				options.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				options.Setters.Add(new Setter(Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
				options.Setters.Add(new Setter(Control.FontSizeProperty, 14d));
				options.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
				// The template is wrapped in a `SetterValueProviderHandler` delegate, so neither
				// the `ControlTemplate` nor its `RDSC8` builder is created while the style is
				// being built. The inner lambda calls `Build()` on a new builder each time the
				// template produces content.
				options.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() => new ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC8().Build())))
				);
				return options;
			}
			
			/// <summary>
			/// Has the same setters, in the same order, as `Get_5_14`; the two differ only in the
			/// builder class that supplies the template. Its 48-by-48 minimum size and zero padding
			/// suit a square, icon-sized hit area.
			/// </summary>
			private object Get_5_12()
			{
				var options = new Style(typeof(Fenmerix.View.Controls.ActiveButton));
				
				// Uses the transparent brush from `SolidColorBrushHelper` directly instead of the
				// keyed "TransparentColorBrush" resource that `Get_5_11` looks up.
				options.Setters.Add(new Setter(FrameworkElement.BackgroundProperty, /* @global:Windows.UI.Xaml.SolidColorBrushHelper.Transparent */ global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				options.Setters.Add(new Setter(FrameworkElement.MinHeightProperty, 48d));
				options.Setters.Add(new Setter(FrameworkElement.MinWidthProperty, 48d));
				options.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(0d)));
				options.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				options.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				options.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
				options.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() => new ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC9().Build())))
				);
				return options;
			}
			
			/// <summary>
			/// The base style is looked up by key through `ResolveResourceStatic` at the moment
			/// this method runs. If the lookup fails, or the value found is not a `Style`,
			/// `BasedOn` is null and only the template setter below applies. When the base is
			/// found, this style inherits all of its setters and replaces only `Template`.
			/// </summary>
			private object Get_5_13()
			{
				return new Style(typeof(Fenmerix.View.Controls.ActiveButton))
				{
					BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconActiveButtonStyle", out var staticResourceValue_1, __ParseContext_) ? 
						staticResourceValue_1 as Style
						: null),
					Setters =
					{
						new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() => new ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC10().Build())))
					}
				};
			}
			
			/// <summary>
			/// Each call returns a new `Style` instance, so callers never share setter collections
			/// between calls. The template comes from the `RDSC11` builder.
			/// </summary>
			private object Get_5_14()
			{
				var options = new Style(typeof(Fenmerix.View.Controls.ActiveButton));
				
				options.Setters.Add(new Setter(FrameworkElement.BackgroundProperty, /* @global:Windows.UI.Xaml.SolidColorBrushHelper.Transparent */ global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				options.Setters.Add(new Setter(FrameworkElement.MinHeightProperty, 48d));
				options.Setters.Add(new Setter(FrameworkElement.MinWidthProperty, 48d));
				options.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(0d)));
				options.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				options.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				options.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
				options.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() => new ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC11().Build())))
				);
				return options;
			}
			
			/// <summary>
			/// Content is pushed to the bottom and centered horizontally, and the foreground comes
			/// from the "Color02Brush" resource. No border setters are added.
			/// </summary>
			private object Get_5_15()
			{
				var options = new Style(typeof(Fenmerix.View.Controls.ActiveButton));
				
				options.Setters.Add(new Setter(FrameworkElement.BackgroundProperty, /* @global:Windows.UI.Xaml.SolidColorBrushHelper.Transparent */ global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				options.Setters.Add(new Setter(FrameworkElement.MinHeightProperty, 28d));
				// Gives 18 units of padding on the left and right and none on the top and bottom.
				options.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(18d, 0d)));
				options.Setters.Add(new Setter(Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
				options.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				options.Setters.Add(new Setter(Control.FontSizeProperty, 16d));
				options.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
				options.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() => new ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC12().Build())))
				);
				return options;
			}
			
			/// <summary>
			/// Inherits from the style resolved under "TextActiveButtonStyle", and falls back to a
			/// null `BasedOn` when that key does not resolve to a `Style`. A setter here wins over
			/// a base setter for the same property. For example, a base `MinHeight` of 28 becomes
			/// 48 under this style.
			/// </summary>
			private object Get_5_16()
			{
				return new Style(typeof(Fenmerix.View.Controls.ActiveButton))
				{
					BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextActiveButtonStyle", out var staticResourceValue_1, __ParseContext_) ? 
						staticResourceValue_1 as Style
						: null),
					Setters =
					{
						new Setter(FrameworkElement.MinHeightProperty, 48d),
						new Setter(Control.PaddingProperty, new Thickness(18d, 0d, 18d, 8d)),
						new Setter(FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom)
					}
				};
			}
			
			/// <summary>
			/// Also based on "TextActiveButtonStyle". It stretches the button vertically and
			/// centers its content, with a minimum height of 44, a font size of 17 and 22 units of
			/// horizontal padding. The background is set again from the keyed transparent brush, so
			/// it does not depend on whatever background the base style sets.
			/// </summary>
			private object Get_5_17()
			{
				return new Style(typeof(Fenmerix.View.Controls.ActiveButton))
				{
					BasedOn = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextActiveButtonStyle", out var staticResourceValue_1, __ParseContext_) ? 
						staticResourceValue_1 as Style
						: null),
					Setters =
					{
						new Setter(FrameworkElement.MinHeightProperty, 44d),
						Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null),
						new Setter(FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new Setter(Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
						new Setter(Control.PaddingProperty, new Thickness(22d, 0d)),
						new Setter(Control.FontSizeProperty, 17d)
					}
				};
			}
			
			/// <summary>
			/// Background and border both use "Color01Brush", so the 1-unit border blends into the
			/// fill, while the foreground uses "Color05Brush". The font is Medium weight at size
			/// 12.
			/// </summary>
			private object Get_5_18()
			{
				var options = new Style(typeof(Fenmerix.View.Controls.ActiveButton));
				
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "Color01Brush", __ParseContext_, null));
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "Color05Brush", __ParseContext_, null));
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.BorderBrushProperty, "Color01Brush", __ParseContext_, null));
				options.Setters.Add(new Setter(Control.BorderThicknessProperty, new Thickness(1d)));
				options.Setters.Add(new Setter(FrameworkElement.MinHeightProperty, 28d));
				// A single 0 removes padding on all four sides, so content spans the whole area
				// inside the border.
				options.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(0d)));
				options.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				options.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				options.Setters.Add(new Setter(Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				options.Setters.Add(new Setter(Control.FontSizeProperty, 12d));
				options.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
				options.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() => new ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC13().Build())))
				);
				return options;
			}
			
			/// <summary>
			/// Sets no `MinHeight`, so height comes from the content plus the large vertical
			/// padding. The background, foreground and border each come from a different keyed
			/// brush.
			/// </summary>
			private object Get_5_19()
			{
				var options = new Style(typeof(Fenmerix.View.Controls.ActiveButton));
				
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "Color01Brush", __ParseContext_, null));
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				options.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.BorderBrushProperty, "Color06Brush", __ParseContext_, null));
				// The 2-unit border, drawn with "Color06Brush", is twice as thick as the borders
				// in `Get_5_11` and `Get_5_18`.
				options.Setters.Add(new Setter(Control.BorderThicknessProperty, new Thickness(2d)));
				// Gives 10 units of padding on the left and right and 30 on the top and bottom.
				// That adds at least 60 to the content height before the 2-unit border on each
				// side.
				options.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(10d, 30d)));
				options.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				options.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				options.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
				options.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() => new ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC14().Build())))
				);
				return options;
			}
		}
	}
}
