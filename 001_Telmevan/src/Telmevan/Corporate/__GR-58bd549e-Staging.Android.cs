/*
 * Builds style objects for Fenmerix.View.Controls.ActiveButton, one per Get_5_ method of
 * ResourceDictionarySingleton__5, each making a new Style on every call and returning it as
 * object. Every method follows the same order: construct a Style targeted at ActiveButton, append
 * property setters, optionally append a Template setter last, then return the style. Setter values
 * are either fixed literals boxed to object or brushes looked up by resource key through the
 * shared __ParseContext_ member. Template setters wrap their ControlTemplate in a
 * SetterValueProviderHandler, so the template is created only when that setter's value is asked
 * for, and each template builds its visual tree through its own builder class's Build method.
 */
using Windows.UI.Xaml;

using Windows.UI.Xaml.Markup;

using Windows.UI.Xaml.Controls;

using Windows.UI.Xaml.Media;

using Windows.UI.Xaml.Media.Animation;

using Windows.UI.Xaml.Shapes;

using Android.Util;



using Uno.UI;

using Uno.UI.Helpers;

using Uno.UI.Xaml;

namespace Telmevan.Corporate
{
partial class GlobalStaticResources
{
		internal sealed partial class ResourceDictionarySingleton__5: Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Style with a fixed black background and grey border, content centred on both axes, 5
			/// of padding on every side, and a template from the 4d83e9dfa2a3e2f690b1255cf63855e0
			/// RDSC24 builder.
			/// </summary>
			private object Get_5_30()
			{
				// The style's setters are resolved against ActiveButton's dependency properties,
				// so every property below must exist on ActiveButton or one of its base classes.
				var style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));

				// A fixed brush rather than a resource key, so this background does not follow any
				// change to a named brush resource.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)global::Windows.UI.Xaml.SolidColorBrushHelper.Black));

				// Opaque grey: alpha 255 with red, green and blue all 166, giving an even mid-grey
				// border.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, (object)global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255, (byte)166, (byte)166, (byte)166)));

				// The single-argument Thickness applies the same value to all four sides, here
				// just under 0.7, so the border stays thinner than one unit.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(0.699999988079071)));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Center));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Center));

				// Padding sits between the border and the content, so the content area shrinks by
				// 5 on every side.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(5d)));

				// Thickness with four arguments is left, top, right, bottom, so this gives 5 above
				// and 5 below and no side margin.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(0d, 5d, 0d, 5d)));

				// The template is supplied through a handler rather than a ready object, so
				// building this style does not build the ControlTemplate; that waits until the
				// setter value is resolved.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>

				{

				{
				// ControlTemplate receives a factory, and each templated ActiveButton calls it to
				// get a fresh visual tree from a new builder's Build, so template parts are not
				// shared between buttons.
				return new Windows.UI.Xaml.Controls.ControlTemplate(() =>new global::Telmevan.Corporate.__Resources.@_ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_ActiveButtonRDSC24().Build());
				}}

				)));

				// Returned boxed as object, so callers must cast it back to Style before reading
				// or changing its setters.
				return style;
			}private object Get_5_31()
			{
				// Filled style: background and foreground come from resource keys, with no border,
				// a minimum height of 40, full-width stretch, medium weight at size 16, and a
				// template from the f67451a6a49056921a37330588cf3090 RDSC26 builder.
				var style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));

				// The brush is found by its key through __ParseContext_ instead of being fixed
				// here, so the key string must match a resource reachable from that context, and
				// renaming the resource without editing this string breaks the lookup.
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color01Brush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color05Brush", __ParseContext_, null));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(0d)));

				// MinHeight is only a floor: content taller than 40 still makes the button grow.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)40d));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(4d)));

				// Stretch makes the button fill the full width its parent gives it, while
				// VerticalAlignment Center keeps it in the middle of any extra height.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Center));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Medium));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (object)16d));

				// Asks the control to show the system focus visuals when it receives keyboard
				// focus.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)true));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>

				{

				{
				return new Windows.UI.Xaml.Controls.ControlTemplate(() =>new global::Telmevan.Corporate.__Resources.@_ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC26().Build());
				}}

				)));

				return style;
			}private object Get_5_32()
			{
				// Outlined style with a transparent fill and a border 1 thick in the Color01Brush
				// key. Unlike the next three methods it sets no Template, so this style does not
				// choose the control's template, and its bottom margin is 30 rather than 5.
				var style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"TransparentColorBrush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color01Brush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, @"Color01Brush", __ParseContext_, null));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(1d)));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)40d));

				// Bottom alignment pins the button to the lower edge of the slot its parent gives
				// it.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Bottom));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				// 22 on the left and right and 30 below, with nothing above, so the button sits
				// inset from the sides and raised off the bottom edge.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 30d)));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (object)16d));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Medium));

				return style;
			}private object Get_5_33()
			{
				// Same colour and layout setters as Get_5_32 except that BorderThickness, FontSize
				// and FontWeight are not set, the bottom margin is 5, and the template comes from
				// the f67451a6a49056921a37330588cf3090 RDSC27 builder.
				var style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"TransparentColorBrush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color01Brush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, @"Color01Brush", __ParseContext_, null));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)40d));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Bottom));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				// Only the bottom value differs from Get_5_32's margin: 5 instead of 30.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 5d)));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>

				{

				{
				return new Windows.UI.Xaml.Controls.ControlTemplate(() =>new global::Telmevan.Corporate.__Resources.@_ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC27().Build());
				}}

				)));

				return style;
			}private object Get_5_34()
			{
				// Setter for setter the same as Get_5_33; the one difference is the template
				// builder, the 4d83e9dfa2a3e2f690b1255cf63855e0 RDSC27 class instead of the
				// f67451a6a49056921a37330588cf3090 one, so a change to a shared value has to be
				// made in both methods.
				var style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"TransparentColorBrush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color01Brush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, @"Color01Brush", __ParseContext_, null));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)40d));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Bottom));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 5d)));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>

				{

				{
				return new Windows.UI.Xaml.Controls.ControlTemplate(() =>new global::Telmevan.Corporate.__Resources.@_ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_ActiveButtonRDSC27().Build());
				}}

				)));

				return style;
			}private object Get_5_35()
			{
				// Sets no Background, so the fill is left to whatever else sets it. Foreground and
				// border share the Color34Brush key, so changing that resource recolours both, and
				// the template comes from the RDSC29 builder.
				var style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color34Brush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, @"Color34Brush", __ParseContext_, null));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)40d));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Bottom));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 5d)));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>

				{

				{
				return new Windows.UI.Xaml.Controls.ControlTemplate(() =>new global::Telmevan.Corporate.__Resources.@_ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC29().Build());
				}}

				)));

				return style;
			}private object Get_5_36()
			{
				// Identical to Get_5_35 apart from the template, which comes from the RDSC30
				// builder instead of RDSC29.
				var style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color34Brush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, @"Color34Brush", __ParseContext_, null));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)40d));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Bottom));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 5d)));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>

				{

				{
				return new Windows.UI.Xaml.Controls.ControlTemplate(() =>new global::Telmevan.Corporate.__Resources.@_ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC30().Build());
				}}

				)));

				return style;
			}private object Get_5_37()
			{
				// Taller borderless style with a minimum height of 50. It sets no background or
				// margin, uses the Color05Brush foreground and medium weight at size 15, and takes
				// its template from the RDSC31 builder.
				var style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(0d)));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)50d));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color05Brush", __ParseContext_, null));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				// HorizontalAlignment stretches the button within its parent, while
				// HorizontalContentAlignment stretches the content inside the button; both are set
				// so the content can span the button's full width instead of centring.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Medium));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (object)15d));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)true));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>

				{

				{
				return new Windows.UI.Xaml.Controls.ControlTemplate(() =>new global::Telmevan.Corporate.__Resources.@_ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC31().Build());
				}}

				)));

				return style;
			}private object Get_5_38()
			{
				// Text-like style: transparent background, no border and zero padding, so only the
				// content takes up space. The foreground comes from the Color03Brush key and the
				// template from the RDSC32 builder.
				var style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"TransparentColorBrush", __ParseContext_, null));

				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color03Brush", __ParseContext_, null));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(0d)));

				// Zero padding removes any gap between the edge and the content, so the button is
				// only as large as its content and MinHeight allow; this style sets no MinHeight.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(0d)));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Medium));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (object)15d));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)true));

				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>

				{

				{
				return new Windows.UI.Xaml.Controls.ControlTemplate(() =>new global::Telmevan.Corporate.__Resources.@_ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC32().Build());
				}}

				)));

				// A new Style is returned on each call, so two calls never hand back the same
				// instance.
				return style;
			}
		}
}
}
