/*
 * Builds the ComboBox look-and-feel as resource dictionary entries and supplies brushes whose
 * colors come from keyed color resources. The first read of the dictionary property creates one
 * ResourceDictionary. It maps five string keys and the ComboBox type to initializer delegates that
 * build a Style when called. The styles chain through BasedOn lookups: the type-keyed style builds
 * on "DefaultComboBoxStyle", and "OrderFoodSelectTheatreComboBoxStyle" builds on
 * "NowPlayingComboBoxStyle". The second singleton copies the shared parse context when it is
 * constructed. Its Get methods each return a new SolidColorBrush whose Color is resolved from one
 * of the keys Color01 to Color10.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Threading.Tasks;
using global::Uno.UI;
using global::Uno.UI.Helpers;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Shapes;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__26 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Creates the dictionary on the first read and caches it in the backing field. Later
			/// reads, including reads through GetResourceDictionary, return that same instance.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary
			{
				get
				{
					// The null check is the only guard, so the entries, Source and
					// CreationComplete call run once for each singleton instance and are not
					// repeated on later reads.
					if(_ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary == null)
					{
						// Each entry is registered as a ResourceInitializer cast of a Get method
						// rather than as a built value. A style object is therefore created only
						// when its initializer is invoked. The ComboBox type key is the implicit
						// style that ComboBoxes without an explicit Style pick up.
						_ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() {
							// IsParsing is set in the initializer before the entries are added.
							// CreationComplete is called only after all entries and Source are in
							// place, so these calls stay in this order.
							IsParsing = true,
							["NavigationGroupHeaderTemplate"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_26_1,["WhatsOnComboBoxStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_26_2,["NowPlayingComboBoxStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_26_3,["OrderFoodSelectTheatreComboBoxStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_26_4,["DefaultComboBoxStyle"] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_26_5			,[typeof(global::Windows.UI.Xaml.Controls.ComboBox)] = (global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_26_6
						};
						// Records where the dictionary comes from as an ms-resource URI pointing
						// at the ComboBox styles XAML path.
						_ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ComboBox.xaml");
						// Called last, after Source is assigned, to mark the end of building the
						// dictionary.
						_ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary.CreationComplete();
					}
					return _ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary;
				}
			}
			/// <summary>
			/// Builds the style stored under "NowPlayingComboBoxStyle". The setters are added in
			/// order, and the last one supplies the control template. Example: Thickness(22, 0)
			/// gives 22 left and right padding and 0 top and bottom. The top border thickness of 44
			/// equals the 44 MinHeight.
			/// </summary>
			private object Get_26_3() {
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(22, 0)));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 44d));
				// Only the top edge gets thickness (left 0, top 44, right 0, bottom 0). The
				// derived theatre style replaces it with a top of 103.
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0, 44, 0, 0)));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 12d));
				// These resource-valued setters look up "Color02Brush" and "TransparentColorBrush"
				// through the parse context. Unlike the setters in Get_26_5, they are not wrapped
				// in ApplyThemeResourceUpdateValues.
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, __owner_: null));
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, __owner_: null));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once));
				// These ScrollViewer attached-property setters allow auto horizontal scroll bars
				// with horizontal scrolling disabled, and hide the vertical bar while vertical
				// scrolling stays on auto.
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				// Caps the drop-down at 368. "OrderFoodSelectTheatreComboBoxStyle" lowers this to
				// 315.
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty, 368d));
				// Item containers take the style registered under "LeftComboBoxItemStyle",
				// resolved through the same parse context.
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "LeftComboBoxItemStyle", __ParseContext_, __owner_: null));
				// The template value is a SetterValueProviderHandler, so the ControlTemplate is
				// created when the value is requested. Each template build creates a fresh builder
				// instance and calls Build on it.
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ComboBox_a73019ed723078e55eb6956dfbde4df6_ComboBoxRDSC2().Build()))));
				return __style;}
			/// <summary>
			/// Builds "OrderFoodSelectTheatreComboBoxStyle" on top of "NowPlayingComboBoxStyle".
			/// Only five setters are added here. Every other value comes from the base style when
			/// the lookup succeeds.
			/// </summary>
			private object Get_26_4() {
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox));
				// ResolveResourceStatic reports through its bool result whether the key was found.
				// BasedOn becomes null if the key is missing, or if the found value is not a Style
				// because the as-cast fails. In that case only the five setters below apply.
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NowPlayingComboBoxStyle", out var __found, __ParseContext_) ? __found as global::Windows.UI.Xaml.Style : null;
				// The three alignment values repeat those in the base style. Only the drop-down
				// height and border thickness actually differ.
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				// Example: the base caps the drop-down at 368, and this setter replaces that cap
				// with 315.
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty, 315d));
				// Raises the top border from the base's 44 to 103, keeping left, right and bottom
				// at 0.
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0, 103, 0, 0)));
				return __style;}
			/// <summary>
			/// Builds "DefaultComboBoxStyle", which the type-keyed implicit style uses as its base.
			/// Theme-sourced values are wrapped so they can be re-applied on theme changes. This
			/// style also supplies its own items panel and control template.
			/// </summary>
			private object Get_26_5() {
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox));
				// Example: the four-value Thickness is left 12, top 5, right 0, bottom 7.
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12, 5, 0, 7)));
				// ApplyThemeResourceUpdateValues wraps the setter built for the
				// "ComboBoxThemeMinWidth" key and is given that same key. This wrapping repeats
				// for the brush, border, font family and font size setters below.
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ComboBoxThemeMinWidth", __ParseContext_, __owner_: default(double)), "ComboBoxThemeMinWidth", __ParseContext_));
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_, __owner_: null), "SystemControlForegroundBaseHighBrush", __ParseContext_));
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAltMediumLowBrush", __ParseContext_, __owner_: null), "SystemControlBackgroundAltMediumLowBrush", __ParseContext_));
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "SystemControlForegroundBaseMediumLowBrush", __ParseContext_, __owner_: null), "SystemControlForegroundBaseMediumLowBrush", __ParseContext_));
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "ComboBoxBorderThemeThickness", __ParseContext_, __owner_: default(global::Windows.UI.Xaml.Thickness)), "ComboBoxBorderThemeThickness", __ParseContext_));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				// Here the control is left- and top-aligned as a whole, while its content
				// stretches horizontally. This differs from the Stretch alignment set in
				// "NowPlayingComboBoxStyle".
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, __owner_: null), "ContentControlThemeFontFamily", __ParseContext_));
				__style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, __owner_: default(double)), "ControlContentThemeFontSize", __ParseContext_));
				// The items panel is deferred the same way as the template. A new
				// ItemsPanelTemplate runs its own builder's Build each time the panel is created.
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new global::Telmevan.Corporate.__Resources._ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ComboBoxRDSC3().Build()))));
				__style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ComboBox_a73019ed723078e55eb6956dfbde4df6_ComboBoxRDSC4().Build()))));
				return __style;}
			/// <summary>
			/// Builds the implicit style under the ComboBox type key. It adds no setters, so every
			/// ComboBox that falls back to it gets exactly what "DefaultComboBoxStyle" defines. If
			/// that lookup fails, BasedOn is null and the style is empty.
			/// </summary>
			private object Get_26_6() {
				var __style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultComboBoxStyle", out var __found, __ParseContext_) ? __found as global::Windows.UI.Xaml.Style : null;
				return __style;}
			public void RegisterDefaultStyles_ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646()
			{
			}
			/// <summary>
			/// Explicit implementation of IXamlResourceDictionaryProvider. Calling it through the
			/// interface goes through the lazy property, so the first call builds the dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary;
			}
		}
		
		internal sealed partial class ResourceDictionarySingleton__25 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance, which starts null and is filled on the first read.
			/// </summary>
			private static ResourceDictionarySingleton__25 _instance;
			/// <summary>
			/// Creates the single instance on the first read and returns that same object
			/// afterwards. The check-then-assign has no lock around it.
			/// </summary>
			internal static ResourceDictionarySingleton__25 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__25();
					}
					return _instance;
				}
			}
			
			private global::Windows.UI.Xaml.ResourceDictionary _Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary;
			/// <summary>
			/// Parse context that every Get_25 method passes to ApplyResource when resolving color
			/// keys.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__25()
			{
				// Copies the outer class's static parse context when the singleton is constructed.
				// A later change to the outer value is not seen by this instance.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Creates a new SolidColorBrush and passes it with a lambda to the XamlApply
			/// extension. The lambda binds the brush's Color to the "Color01" resource.
			/// isThemeResourceExtension is false, so the color is applied as a static resource
			/// lookup. Method numbers run one ahead of color keys: Get_25_n uses key Color(n−1), so
			/// Get_25_2 uses Color01.
			/// </summary>
			private object Get_25_2() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c0 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color01", isThemeResourceExtension: false, __ParseContext_);});
			}
			/// <summary>
			/// Same pattern as Get_25_2, with the Color taken from "Color02".
			/// </summary>
			private object Get_25_3() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c1 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color02", isThemeResourceExtension: false, __ParseContext_);});
			}
			/// <summary>
			/// Same pattern, binding the brush's Color to "Color03".
			/// </summary>
			private object Get_25_4() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c2 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color03", isThemeResourceExtension: false, __ParseContext_);});
			}
			private object Get_25_5() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c3 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color04", isThemeResourceExtension: false, __ParseContext_);});
			}
			/// <summary>
			/// Following the offset rule, Get_25_6 resolves "Color05".
			/// </summary>
			private object Get_25_6() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c4 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color05", isThemeResourceExtension: false, __ParseContext_);});
			}
			private object Get_25_7() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c5 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color06", isThemeResourceExtension: false, __ParseContext_);});
			}
			/// <summary>
			/// Same brush pattern, resolving "Color07".
			/// </summary>
			private object Get_25_8() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c6 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color07", isThemeResourceExtension: false, __ParseContext_);});
			}
			private object Get_25_9() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c7 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color08", isThemeResourceExtension: false, __ParseContext_);});
			}
			/// <summary>
			/// Same brush pattern, resolving "Color09".
			/// </summary>
			private object Get_25_10() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c8 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color09", isThemeResourceExtension: false, __ParseContext_);});
			}
			/// <summary>
			/// Last of the brush factories. Example of the offset: n = 11 gives key Color10. Each
			/// call returns a new brush object rather than a cached one.
			/// </summary>
			private object Get_25_11() {
				return global::Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(),c9 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color10", isThemeResourceExtension: false, __ParseContext_);});
			}
		}
	}
}
