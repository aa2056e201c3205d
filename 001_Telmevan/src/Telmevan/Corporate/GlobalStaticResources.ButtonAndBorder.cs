/*
 * Builds and serves two XAML resource dictionaries, one of Button styles and one of Border styles,
 * and sets up a third provider with its own instance and parse context. The Border and third
 * providers are lazily created singletons. Each dictionary is also built only on its first read,
 * and it stores ResourceInitializer delegates rather than finished styles, so a Get_ method runs
 * only when its key is looked up. Several Button styles name another key in BasedOn, forming the
 * chain DismissButtonStyle to NoVisualStatesButtonStyle to IconButtonStyle to DefaultButtonStyle,
 * so each of those keys must stay resolvable. Every resource lookup shown passes __ParseContext_,
 * so keys resolve against the same application context.
 */
using System;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.DataBinding;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using _ContentDialog = Windows.UI.Xaml.Controls.ContentDialog;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Composition;
using Windows.UI.ViewManagement;
using Telmevan.Corporate.ApplicationFramework.Controls;
using Windows.Foundation;
using Windows.Foundation.Metadata;
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__20 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the style registered as "SmallDefaultButtonStyle", a compact variant based on
			/// "DefaultButtonStyle" that sets font size 12, padding 0 and minimum height 28 and
			/// takes everything else through BasedOn. Setters on a derived style win over the base
			/// style's setters for the same property, so these three values replace whatever
			/// DefaultButtonStyle gives them.
			/// </summary>
			private object Get_20_5()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 12D));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0D)));
				// Background comes from the "TransparentColorBrush" resource by key instead of a
				// literal brush, so changing that resource changes this style; a typed
				// SolidColorBrush default is passed alongside the key.
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					"TransparentColorBrush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				// MinHeight is given through a SetterValueProviderHandler delegate, so the value
				// 28 is produced when the setter's value is requested rather than stored up front.
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (28D))));
				((global::Windows.UI.Xaml.Style)__rootInstance).BasedOn = 
				((global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultButtonStyle", typeof(global::Windows.UI.Xaml.Style), __ParseContext_));;
				return __rootInstance;
			}
			/// <summary>
			/// Builds "IconButtonStyle", based on "DefaultButtonStyle": Color05Brush foreground,
			/// transparent background, no border or padding, a 40 by 40 minimum size and its own
			/// ButtonRDSC1 template. NoVisualStatesButtonStyle and DismissButtonStyle derive from
			/// this style, so a change here also reaches them.
			/// </summary>
			private object Get_20_6()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
					"Color05Brush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					"TransparentColorBrush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (new global::Windows.UI.Xaml.Thickness(0D)))));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (new global::Windows.UI.Xaml.Thickness(0D)))));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (40D))));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (40D))));
				// The ControlTemplate receives a factory lambda that constructs a fresh
				// ButtonRDSC1 and calls Build each time it runs, so every button using the
				// template gets its own visual tree rather than sharing one.
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (new global::Windows.UI.Xaml.Controls.ControlTemplate(() => (
					new Telmevan.Corporate.__Resources._Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC1().Build()
				))))));
				((global::Windows.UI.Xaml.Style)__rootInstance).BasedOn = 
				((global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultButtonStyle", typeof(global::Windows.UI.Xaml.Style), __ParseContext_));;
				return __rootInstance;
			}
			/// <summary>
			/// Builds "NoVisualStatesButtonStyle", based on "IconButtonStyle". Its only setter
			/// swaps in the ButtonRDSC2 template, so it keeps the icon style's colors, zero padding
			/// and 40 by 40 minimum size while changing the visual tree.
			/// </summary>
			private object Get_20_7()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (new global::Windows.UI.Xaml.Controls.ControlTemplate(() => (
					new Telmevan.Corporate.__Resources._Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC2().Build()
				))))));
				((global::Windows.UI.Xaml.Style)__rootInstance).BasedOn = 
				((global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconButtonStyle", typeof(global::Windows.UI.Xaml.Style), __ParseContext_));;
				return __rootInstance;
			}
			/// <summary>
			/// Builds "DismissButtonStyle" on top of "NoVisualStatesButtonStyle", adding a
			/// Color23Brush background and stretching in both directions. For Background, this
			/// style's own setter wins. MinWidth is not set here or in NoVisualStatesButtonStyle,
			/// so its value comes from IconButtonStyle two levels down, giving 40.
			/// </summary>
			private object Get_20_8()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					"Color23Brush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				((global::Windows.UI.Xaml.Style)__rootInstance).BasedOn = 
				((global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NoVisualStatesButtonStyle", typeof(global::Windows.UI.Xaml.Style), __ParseContext_));;
				return __rootInstance;
			}
			/// <summary>
			/// Builds "DeleteOrRevealButtonStyle" with no BasedOn, so a button using it gets only
			/// these setters plus the control's own defaults, and nothing from DefaultButtonStyle.
			/// It pairs a transparent background with a Color02Brush foreground and the
			/// SymbolThemeFontFamily font. It stretches the button, places content at the right
			/// edge and vertically centered inside the ButtonRDSC3 template, and sets a minimum
			/// size of 40 wide by 20 high.
			/// </summary>
			private object Get_20_9()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					"TransparentColorBrush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
					"Color02Brush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				// Font family comes from a resource key rather than a literal, with a typed
				// FontFamily default passed alongside the key.
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty,
					"SymbolThemeFontFamily",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.FontFamily)
				));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0D)));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 20D));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 40D));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Right));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (new global::Windows.UI.Xaml.Controls.ControlTemplate(() => (
					new Telmevan.Corporate.__Resources._Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC3().Build()
				))))));
				return __rootInstance;
			}
			/// <summary>
			/// Builds "FullScreenModalControlButtonStyle", also without BasedOn: Color02Brush
			/// background, stretched in both directions, and the ButtonRDSC4 template.
			/// </summary>
			private object Get_20_10()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					"Color02Brush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				// With IsHitTestVisible false, pointer input passes through to whatever lies
				// beneath, so a button using this style does not react to taps or clicks itself.
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, false));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (new global::Windows.UI.Xaml.Controls.ControlTemplate(() => (
					new Telmevan.Corporate.__Resources._Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC4().Build()
				))))));
				return __rootInstance;
			}
			/// <summary>
			/// Builds "ContentActiveButtonStyletest", standalone with no BasedOn: transparent
			/// background, Color02Brush foreground and no border or padding. Both the button and
			/// its content are stretched, so the content fills the whole area of the ButtonRDSC5
			/// template.
			/// </summary>
			private object Get_20_11()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					"TransparentColorBrush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
					"Color02Brush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (new global::Windows.UI.Xaml.Thickness(0D)))));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (new global::Windows.UI.Xaml.Thickness(0D)))));
				// These alignment values go through SetterValueProviderHandler delegates while
				// other styles set the same properties directly; either way the resulting value is
				// the same enum member.
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (global::Windows.UI.Xaml.HorizontalAlignment.Stretch))));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (global::Windows.UI.Xaml.VerticalAlignment.Stretch))));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (global::Windows.UI.Xaml.HorizontalAlignment.Stretch))));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (global::Windows.UI.Xaml.VerticalAlignment.Stretch))));
				// Turning on system focus visuals lets the platform draw its own focus indicator
				// when the button receives keyboard focus.
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (new global::Windows.UI.Xaml.Controls.ControlTemplate(() => (
					new Telmevan.Corporate.__Resources._Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC5().Build()
				))))));
				return __rootInstance;
			}
			/// <summary>
			/// Builds the implicit Button style, stored under the Button type instead of a string
			/// key. It adds no setters of its own and is based on "DefaultButtonStyle", so a Button
			/// that receives this implicit style gets DefaultButtonStyle's values.
			/// </summary>
			private object Get_20_12()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				((global::Windows.UI.Xaml.Style)__rootInstance).BasedOn = 
				((global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultButtonStyle", typeof(global::Windows.UI.Xaml.Style), __ParseContext_));;
				return __rootInstance;
			}
			/// <summary>
			/// Builds the Button dictionary on first read and returns the same instance on every
			/// later read.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary
			{
				get
				{
					if (_Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary == null)
					{
						// IsParsing stays true while the entries are added, and the phase is
						// closed by CreationComplete at the end of this block.
						var __rd = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						// The Colors and Fonts dictionaries are merged in before any entry is
						// added, so keys these styles use can be found through the merged lookup
						// when they are not defined here.
						__rd.MergedDictionaries.Add(global::Telmevan.Corporate.GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						__rd.MergedDictionaries.Add(global::Telmevan.Corporate.GlobalStaticResources.Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary);
						// Each entry holds a ResourceInitializer pointing at a Get_20_ method. The
						// style object is created only when the key is first looked up, which also
						// means a BasedOn reference is resolved only at that point.
						__rd["DefaultButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_1); 
						__rd["SocialButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_2); 
						__rd["EmptyAndErrorStatesButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_3); 
						__rd["ShowtimesEmptyAndErrorStatesButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_4); 
						__rd["SmallDefaultButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_5); 
						__rd["IconButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_6); 
						__rd["NoVisualStatesButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_7); 
						__rd["DismissButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_8); 
						__rd["DeleteOrRevealButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_9); 
						__rd["FullScreenModalControlButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_10); 
						__rd["ContentActiveButtonStyletest"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_11); 
						// Keyed by the Button type rather than a string, this entry acts as the
						// implicit style for Button.
						__rd[typeof(global::Windows.UI.Xaml.Controls.Button)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_20_12); 
						_Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary = __rd;
						// Source records the XAML path this dictionary corresponds to; it is set
						// after the field is assigned and before CreationComplete.
						_Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Button.xaml");
						_Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary.CreationComplete();
					}
					return _Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary;
				}
			}
			
			
			public void RegisterDefaultStyles_Button_12c5527e7b76d422c871bf6bd80f14a4()
			{
				
			}
			/// <summary>
			/// Interface entry point that reads the property, so the first call through the
			/// interface is what builds the dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for the Border styles; unlike the Button provider it is not partial, and it
		/// keeps its singleton, parse context and dictionary in this one declaration.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__18 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__18 _instance;
			private Windows.UI.Xaml.ResourceDictionary _Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary;
			
			/// <summary>
			/// The first read creates the instance and later reads return it. The constructor is
			/// private, so this property is the only way to obtain one.
			/// </summary>
			internal static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__18 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__18();
					}
					
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			private ResourceDictionarySingleton__18() 
			{
				// Copies the parse context held by GlobalStaticResources, so every resource lookup
				// in this provider uses the same context as the outer class.
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds "CommandBarBorderStyle", whose Margin comes from the "StatusBarThickness"
			/// resource and whose Height comes from "ApplicationBarDouble". The default Thickness
			/// and default double arguments give each lookup its value type.
			/// </summary>
			private object Get_18_1()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Border));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					"StatusBarThickness",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Thickness)
				));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					"ApplicationBarDouble",
					__ParseContext_,
					default(double)
				));
				return __rootInstance;
			}
			/// <summary>
			/// Builds "WaitingPlaceholderBorderStyle": a border stretched in both directions and
			/// filled with Color06Brush.
			/// </summary>
			private object Get_18_2()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Border));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__rootInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					"Color06Brush",
					__ParseContext_,
					default(global::Windows.UI.Xaml.Media.SolidColorBrush)
				));
				return __rootInstance;
			}
			/// <summary>
			/// Builds "FooterBorderStyle": stretched horizontally, with the Uno toolkit's
			/// VisibleBoundsPadding mask set to Bottom so that only the bottom edge is padded to
			/// stay inside the visible bounds.
			/// </summary>
			private object Get_18_3()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Border));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMaskProperty, global::Uno.UI.Toolkit.PaddingMask.Bottom));
				return __rootInstance;
			}
			internal Windows.UI.Xaml.ResourceDictionary Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary
			{
				get
				{
					// Built once on first read, following the same pattern as the Button
					// dictionary, except that no merged dictionaries are added here.
					if (_Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary == null)
					{
						var __rd = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						__rd["CommandBarBorderStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_18_1); 
						__rd["WaitingPlaceholderBorderStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_18_2); 
						__rd["FooterBorderStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_18_3); 
						_Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary = __rd;
						_Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Border.xaml");
						_Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary.CreationComplete();
					}
					return _Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary;
				}
			}
			
			/// <summary>
			/// Returns the Border dictionary, building it on the first call.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary;
			}
		}
		internal sealed partial class ResourceDictionarySingleton__17 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance handed out by Instance.
			/// </summary>
			private static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17 _instance;
			private Windows.UI.Xaml.ResourceDictionary _AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary;
			
			/// <summary>
			/// Same lazy singleton pattern as the Border provider: created on the first read and
			/// reused on every read after that.
			/// </summary>
			internal static Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17();
					}
					
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			/// <summary>
			/// Copies the outer class's parse context, as the Border provider does.
			/// </summary>
			private ResourceDictionarySingleton__17() 
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
