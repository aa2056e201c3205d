/*
 * Builds the Style objects for the ActiveButton control, one private method per style, each
 * returning a new Style typed as object. Every method creates a Style targeted at ActiveButton and
 * fills its Setters collection with fixed values or with setters that look up brush resources by
 * key through the shared __ParseContext_. Each method ends with a Template setter. Four of the
 * methods inherit from the resource keyed "ContentActiveButtonStyle" and replace only the
 * template, so they carry colors, sizes or alignment only when that base resolves. Templates are
 * produced through deferred factories, so building a Style does not build any visual tree.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__5 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// A flat, borderless style. It has a transparent background, a foreground from
			/// Color02Brush, zero border thickness and padding, and stretches both the control and
			/// its content horizontally and vertically. It turns system focus visuals on and uses
			/// the RDSC15 template. No BasedOn is set, so every value comes from these setters, a
			/// local value or the control's defaults.
			/// </summary>
			private object Get_5_20()
			{
				// A new Style is constructed on every call, so two calls return two independent
				// Style instances. Changing the Setters of one result does not affect the other.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(0.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(0.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)true));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC15().Build(); }); })));
				// The Style is returned as object, so a caller has to cast it back to Style before
				// reading its Setters or BasedOn.
				return rootStyle;
			}
			/// <summary>
			/// Derives from "ContentActiveButtonStyle" and adds only a Template setter for the
			/// RDSC16 template. Background, padding, alignment and all other properties come from
			/// the base style. A style's own setters take precedence over those in its BasedOn
			/// chain, so this template replaces any template the base defines.
			/// </summary>
			private object Get_5_21()
			{
				// Same target type as the base style it resolves below. The new instance means the
				// BasedOn link is set up afresh on each call.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				// ResolveResourceStatic returns false when the key cannot be found, and the
				// conditional then stores null. The "as" cast also yields null if the key resolves
				// to something that is not a Style. Either way, the returned style holds nothing
				// but its Template setter, and every other property falls back to local values or
				// control defaults.
				rootStyle.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentActiveButtonStyle", out var basedOnStyle, __ParseContext_) ? basedOnStyle as global::Windows.UI.Xaml.Style : null;
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC16().Build(); }); })));
				// Returned with its base link already set, so callers see the combined setters of
				// both styles when it is applied.
				return rootStyle;
			}
			/// <summary>
			/// An outlined style with a 1-unit border in Color08Brush over a transparent
			/// background. It has MinHeight 45 and normal-weight text at font size 16 in
			/// Color02Brush, and uses the RDSC17 template. Padding Thickness(22, 0, 12, 0) is in
			/// left, top, right, bottom order. It leaves 22 units before the content and 12 after
			/// it, with none above or below, so content starts further in than it ends.
			/// </summary>
			private object Get_5_22()
			{
				// Only HorizontalAlignment is set for the control itself, with no
				// VerticalAlignment setter. The control's vertical placement in its parent is left
				// to a local value or its default. Content is stretched horizontally and centered
				// vertically.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)45.0));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(1.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color08Brush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(22.0, 0.0, 12.0, 0.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Center));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Normal));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (object)16.0));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC17().Build(); }); })));
				// The RDSC17 template is the last setter added. It is resolved only when the style
				// is applied, not here.
				return rootStyle;
			}
			/// <summary>
			/// Matches Get_5_22 setter for setter except for three values: MinHeight 35 instead of
			/// 45, left padding 15 instead of 22, and the RDSC18 template. Padding Thickness(15, 0,
			/// 12, 0) gives 15 units on the left, 12 on the right and none above or below. Nothing
			/// ties the two methods together, so a change meant for both has to be made in each.
			/// </summary>
			private object Get_5_23()
			{
				// Built without BasedOn, like Get_5_22, so the border, brushes and font come only
				// from the setters listed here.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)35.0));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(1.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color08Brush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(15.0, 0.0, 12.0, 0.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Center));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Normal));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (object)16.0));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC18().Build(); }); })));
				// The returned style is complete on its own and does not depend on any other style
				// key resolving.
				return rootStyle;
			}
			/// <summary>
			/// Same shape as Get_5_21: it inherits everything from "ContentActiveButtonStyle" and
			/// replaces only the template, here with RDSC19. A change to the base style's setters
			/// shows up in this style as well.
			/// </summary>
			private object Get_5_24()
			{
				// Each call creates a fresh Style, and the base lookup below also runs again on
				// each call.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				// If the base key is missing or is not a Style, BasedOn becomes null. The style
				// then sets nothing but the template.
				rootStyle.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentActiveButtonStyle", out var basedOnStyle, __ParseContext_) ? basedOnStyle as global::Windows.UI.Xaml.Style : null;
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC19().Build(); }); })));
				// The caller receives the style with its base already attached.
				return rootStyle;
			}
			/// <summary>
			/// Another variant derived from "ContentActiveButtonStyle" that differs from the base
			/// only in its template, RDSC20.
			/// </summary>
			private object Get_5_25()
			{
				// A fresh Style instance per call, targeted at ActiveButton like every other style
				// here.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				// The base lookup uses the same key and fallback as Get_5_21. A missing or
				// non-Style resource leaves BasedOn null, and only the RDSC20 template is set.
				rootStyle.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentActiveButtonStyle", out var basedOnStyle, __ParseContext_) ? basedOnStyle as global::Windows.UI.Xaml.Style : null;
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC20().Build(); }); })));
				// Returns the derived style typed as object.
				return rootStyle;
			}
			/// <summary>
			/// A variant derived from "ContentActiveButtonStyle" with the RDSC21 template. All
			/// other properties come from the base style when it resolves.
			/// </summary>
			private object Get_5_26()
			{
				// New Style per call, so callers that change the result do not affect later calls.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				// BasedOn ends up null if the key is not found or the resource is not a Style. In
				// that case the control gets only the RDSC21 template from this style.
				rootStyle.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentActiveButtonStyle", out var basedOnStyle, __ParseContext_) ? basedOnStyle as global::Windows.UI.Xaml.Style : null;
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC21().Build(); }); })));
				// Returns the derived style typed as object.
				return rootStyle;
			}
			/// <summary>
			/// A fixed-height tile style. MinHeight and Height are both 90, so unless a local value
			/// overrides them the control lays out exactly 90 units tall. Padding Thickness(10, 20)
			/// uses the two-value form, which sets left and right to 10 and top and bottom to 20.
			/// With a height of 90, that leaves 90 − 20 − 20 = 50 units for content. No brush or
			/// border setters are added, so colors and border come from local values or control
			/// defaults. The template is RDSC22.
			/// </summary>
			private object Get_5_27()
			{
				// No BasedOn is set. Only the eight setters added below apply to this style.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(10.0, 20.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)90.0));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (object)90.0));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC22().Build(); }); })));
				// Height is fixed here, so content taller than the remaining 50 units does not
				// make the control grow.
				return rootStyle;
			}
			/// <summary>
			/// A minimal layout-only style. It has zero padding, stretches the control and its
			/// content in both directions, and uses the RDSC23 template. Since no background,
			/// foreground, border or font setters are added, those come entirely from local values
			/// or control defaults.
			/// </summary>
			private object Get_5_28()
			{
				// No BasedOn is set, and the only setters are the five layout values and the
				// template below.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(0.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC23().Build(); }); })));
				// The style is returned without any brush lookups, so applying it does not depend
				// on any resource key resolving.
				return rootStyle;
			}
			/// <summary>
			/// A row-like style. It has a Color05Brush background, Color02Brush foreground and a
			/// Color07Brush border whose thickness Thickness(0, 0, 0, 1) draws only a 1-unit line
			/// along the bottom edge. It has MinHeight 75 and semibold text at font size 17, turns
			/// system focus visuals on, and uses the RDSC24 template. Padding Thickness(22, 0) sets
			/// 22 units on the left and right and none on top and bottom.
			/// </summary>
			private object Get_5_29()
			{
				// The control is centered vertically in its parent, but only
				// HorizontalContentAlignment is set here. With no VerticalContentAlignment setter,
				// vertical placement of the content is left to a local value or the control's
				// default.
				global::Windows.UI.Xaml.Style rootStyle = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color07Brush", __ParseContext_, null));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 1.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)75.0));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(22.0, 0.0)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Center));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.SemiBold));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (object)17.0));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)true));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)rootStyle.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)new global::Windows.UI.Xaml.SetterValueProviderHandler(() => { return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC24().Build(); }); })));
				// Like the others, the style is returned as object and has its template resolved
				// only when a control applies it.
				return rootStyle;
			}
		}
	}
}
