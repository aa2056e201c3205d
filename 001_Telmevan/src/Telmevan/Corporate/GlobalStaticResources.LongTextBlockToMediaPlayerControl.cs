/*
 * Builds XAML resource dictionaries and the styles and templates inside them for list items, a
 * long text block, a map control's error template, a map poster image control and a media player
 * control. Each nested class hands out one shared instance through Instance and copies the outer
 * class's __ParseContext_ in its constructor. That context is used by every setter whose value
 * comes from a resource key and by every BasedOn lookup. The dictionary properties build their
 * ResourceDictionary on first read and register each entry as a ResourceInitializer, so a style's
 * Get_ method runs only when its key is first resolved. The RegisterDefaultStyles_ methods pass a
 * singleton to Style.RegisterDefaultStyleForType, and the singleton's GetResourceDictionary then
 * supplies the lazily built dictionary.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI;
using Uno.UI.Xaml;
using Android.Views;
using View = Android.Views.View;
using Telmevan.Corporate.Views.Controls;
using Telmevan.Corporate.__Resources;

namespace Telmevan.Corporate
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("uno-markup-file-generator", "1.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812", Justification="Generated code.")]
		[global::Windows.UI.Xaml.Data.Bindable]
		internal sealed partial class ResourceDictionarySingleton__60 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read; from then on it holds the single object whose
			/// parse context the style builders use.
			/// </summary>
			private static ResourceDictionarySingleton__60 _instance;
			/// <summary>
			/// Creates the singleton on first read and returns the same object on every later read,
			/// so all callers share one parse context.
			/// </summary>
			internal static ResourceDictionarySingleton__60 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__60();
					}
					return _instance;
				}
			}
			private Windows.UI.Xaml.ResourceDictionary _ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary;
		
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			/// <summary>
			/// The constructor copies the outer class's parse context so that the resource keys
			/// resolved in this class's Get_ methods are looked up against that same context.
			/// </summary>
			private ResourceDictionarySingleton__60()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds a ListViewItem style that stretches the item and its content horizontally and
			/// takes Background from the "TransparentColorBrush" key. Unlike Get_60_2 to Get_60_4,
			/// it adds no Template setter, so the item's template must come from another style.
			/// </summary>
			private object Get_60_1()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(Windows.UI.Xaml.Controls.ListViewItem)
				);
				
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				// GetPropertySetterWithResourceValue creates a setter whose value is found by key
				// through __ParseContext_ instead of being fixed here, so the brush comes from
				// whichever dictionary defines that key.
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"TransparentColorBrush",
						__ParseContext_,
						null
					)
				);
				
				return style;
			}
			/// <summary>
			/// Repeats the three setters of Get_60_1 and adds a Template whose visual tree is built
			/// by the RDSC0 builder.
			/// </summary>
			private object Get_60_2()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(Windows.UI.Xaml.Controls.ListViewItem)
				);
				
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"TransparentColorBrush",
						__ParseContext_,
						null
					)
				);
				// The template is wrapped in a SetterValueProviderHandler, so no ControlTemplate
				// exists until the setter's value is requested. The template's factory then
				// creates a new RDSC0 builder and calls Build each time it is applied, so every
				// item gets its own element tree.
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty,
						(SetterValueProviderHandler)(() =>
							new Windows.UI.Xaml.Controls.ControlTemplate(
								() => new __Resources._ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ListViewItemRDSC0().Build()
							)
						)
					)
				);
				
				return style;
			}
			/// <summary>
			/// Same as Get_60_2 in every setter except that the template comes from the RDSC1
			/// builder.
			/// </summary>
			private object Get_60_3()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(Windows.UI.Xaml.Controls.ListViewItem)
				);
				
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"TransparentColorBrush",
						__ParseContext_,
						null
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty,
						(SetterValueProviderHandler)(() =>
							new Windows.UI.Xaml.Controls.ControlTemplate(
								() => new __Resources._ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ListViewItemRDSC1().Build()
							)
						)
					)
				);
				
				return style;
			}
			/// <summary>
			/// Differs from Get_60_3 in two places: Background uses the "Color05Brush" key instead
			/// of "TransparentColorBrush", and the template comes from the RDSC2 builder.
			/// </summary>
			private object Get_60_4()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(Windows.UI.Xaml.Controls.ListViewItem)
				);
				
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"Color05Brush",
						__ParseContext_,
						null
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty,
						(SetterValueProviderHandler)(() =>
							new Windows.UI.Xaml.Controls.ControlTemplate(
								() => new __Resources._ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ListViewItemRDSC2().Build()
							)
						)
					)
				);
				
				return style;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("uno-markup-file-generator", "1.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812", Justification="Generated code.")]
		[global::Windows.UI.Xaml.Data.Bindable]
		internal sealed class ResourceDictionarySingleton__62 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__62 _instance;
			internal static ResourceDictionarySingleton__62 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__62();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Null until the dictionary property below first runs; afterwards it caches the built
			/// dictionary.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary;
			/// <summary>
			/// Builds the dictionary once and returns the cached one on later reads. Both entries
			/// are delegates, so neither style exists until its key or type is looked up.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary
			{
				get
				{
					if (_LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary == null)
					{
						// IsParsing is set inside the initializer, before the two entries are
						// added. One entry is keyed by the name "DefaultLongTextBlockStyle" and
						// the other by the LongTextBlock type, which makes it the implicit style.
						_LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["DefaultLongTextBlockStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_62_1),
							[typeof(global::ApplicationFramework.Controls.LongTextBlock)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_62_2)
						};
						// Source and CreationComplete run only after every entry is in place, and
						// a later read skips this block because the field is no longer null.
						_LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/LongTextBlock.xaml");
						_LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary.CreationComplete();
					}
					return _LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary;
				}
			}
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__62()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// The keyed default style. Its only setter is a Template that builds a fresh tree from
			/// the RDSC0 builder each time the template is applied.
			/// </summary>
			private object Get_62_1()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(global::ApplicationFramework.Controls.LongTextBlock)
				);
				
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty,
						(SetterValueProviderHandler)(() =>
							new Windows.UI.Xaml.Controls.ControlTemplate(
								() => new __Resources._LongTextBlock_641a7b324be6bd827aff9fa062591183_LongTextBlockRDSC0().Build()
							)
						)
					)
				);
				
				return style;
			}
			/// <summary>
			/// The implicit style for LongTextBlock adds no setters of its own. It inherits
			/// everything through BasedOn, so a LongTextBlock with no explicit Style gets the
			/// default template.
			/// </summary>
			private object Get_62_2()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(global::ApplicationFramework.Controls.LongTextBlock)
				);
				
				// ResolveResourceStatic looks up "DefaultLongTextBlockStyle" with __ParseContext_.
				// If the key is not found, or its value is not a Style, BasedOn becomes null and
				// this implicit style sets nothing. Renaming the keyed entry without changing this
				// string leads to that result.
				style.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultLongTextBlockStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null;
				
				return style;
			}
			/// <summary>
			/// Registers this singleton as the default-style provider for LongTextBlock, passing
			/// false as the third argument.
			/// </summary>
			public void RegisterDefaultStyles_LongTextBlock_641a7b324be6bd827aff9fa062591183()
			{
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::ApplicationFramework.Controls.LongTextBlock), this, false);
			}
			/// <summary>
			/// Explicit interface implementation that returns the dictionary property, so a call
			/// through the interface also builds the dictionary on first use.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("uno-markup-file-generator", "1.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812", Justification="Generated code.")]
		[global::Windows.UI.Xaml.Data.Bindable]
		internal sealed class ResourceDictionarySingleton__63 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__63 _instance;
			internal static ResourceDictionarySingleton__63 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__63();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Null until the property below first runs.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary;
			/// <summary>
			/// Builds a dictionary with one entry, "ErrorTemplate", which is a DataTemplate rather
			/// than a Style. It sets Source and calls CreationComplete in the same order as the
			/// other dictionaries.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary
			{
				get
				{
					if (_MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary == null)
					{
						_MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["ErrorTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_63_1)
						};
						_MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/MapControl.xaml");
						_MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary.CreationComplete();
					}
					return _MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary;
				}
			}
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__63()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Returns a DataTemplate whose factory creates a new RDSC0 builder and calls Build, so
			/// each time content is made from the template it gets its own element tree.
			/// </summary>
			private object Get_63_1()
			{
				return new Windows.UI.Xaml.DataTemplate(
					() => new __Resources._MapControl_4dcfa3aa82a9bfd863766ea14e93514e_MapControlRDSC0().Build()
				);
			}
			/// <summary>
			/// Gives interface callers the same lazily built dictionary as the property.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("uno-markup-file-generator", "1.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812", Justification="Generated code.")]
		[global::Windows.UI.Xaml.Data.Bindable]
		internal sealed class ResourceDictionarySingleton__64 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__64 _instance;
			internal static ResourceDictionarySingleton__64 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__64();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Null until the property below first runs.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary;
			/// <summary>
			/// Holds three keyed styles and an implicit style keyed by the MapPosterImageControl
			/// type. Only the entries that are looked up ever run their Get_64_ method.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary
			{
				get
				{
					if (_MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary == null)
					{
						_MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["DefaultMapPosterImageControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_64_1),
							["MediumMapPosterImageControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_64_2),
							["LargeMapPosterImageControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_64_3),
							[typeof(Telmevan.Corporate.Views.Controls.MapPosterImageControl)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_64_4)
						};
						_MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/MapPosterImageControl.xaml");
						_MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary.CreationComplete();
					}
					return _MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary;
				}
			}
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__64()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// The base style for MapPosterImageControl, with only a Template from the RDSC0
			/// builder. The medium, large and implicit styles all derive from it through BasedOn.
			/// </summary>
			private object Get_64_1()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(Telmevan.Corporate.Views.Controls.MapPosterImageControl)
				);
				
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty,
						(SetterValueProviderHandler)(() =>
							new Windows.UI.Xaml.Controls.ControlTemplate(
								() => new __Resources._MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_MapPosterImageControlRDSC0().Build()
							)
						)
					)
				);
				
				return style;
			}
			/// <summary>
			/// The medium variant derives from the default style, then sets the size to 72 by 108,
			/// the label height to 20, the label style from "Typo32" and a placeholder image whose
			/// file name carries the same 72x108 pair.
			/// </summary>
			private object Get_64_2()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(Telmevan.Corporate.Views.Controls.MapPosterImageControl)
				);
				
				// BasedOn is resolved before the setters are added. The setters here apply on top
				// of whatever the default style sets, and the template still comes from the
				// default style.
				style.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMapPosterImageControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null;
				// Width and Height are written as double literals (72d, 108d) to match the
				// double-typed properties they set.
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.WidthProperty,
						72d
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.HeightProperty,
						108d
					)
				);
				// LabelHeight is a MapPosterImageControl property, set to 20 here and to 24 in the
				// large variant.
				style.Setters.Add(
					new Setter(
						Telmevan.Corporate.Views.Controls.MapPosterImageControl.LabelHeightProperty,
						20d
					)
				);
				// The label style is looked up by key through __ParseContext_ rather than built
				// here.
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Telmevan.Corporate.Views.Controls.MapPosterImageControl.LabelStyleProperty,
						"Typo32",
						__ParseContext_,
						null
					)
				);
				// ImagePlaceholder is given as a plain string path.
				style.Setters.Add(
					new Setter(
						Telmevan.Corporate.Views.Controls.MapPosterImageControl.ImagePlaceholderProperty,
						"ms-appx:/Assets/img_Generic72x108.png"
					)
				);
				
				return style;
			}
			/// <summary>
			/// The large variant follows the same steps as the medium one with larger values: 90 by
			/// 132 (18 wider and 24 taller than 72 by 108), a label height of 24 instead of 20, the
			/// "Typo21" label style and the 90x132 placeholder.
			/// </summary>
			private object Get_64_3()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(Telmevan.Corporate.Views.Controls.MapPosterImageControl)
				);
				
				// If "DefaultMapPosterImageControlStyle" cannot be resolved, BasedOn is null and
				// this style keeps only its own five setters, with no Template.
				style.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMapPosterImageControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null;
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.WidthProperty,
						90d
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.HeightProperty,
						132d
					)
				);
				style.Setters.Add(
					new Setter(
						Telmevan.Corporate.Views.Controls.MapPosterImageControl.LabelHeightProperty,
						24d
					)
				);
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Telmevan.Corporate.Views.Controls.MapPosterImageControl.LabelStyleProperty,
						"Typo21",
						__ParseContext_,
						null
					)
				);
				style.Setters.Add(
					new Setter(
						Telmevan.Corporate.Views.Controls.MapPosterImageControl.ImagePlaceholderProperty,
						"ms-appx:/Assets/img_Generic90x132.png"
					)
				);
				
				return style;
			}
			/// <summary>
			/// The implicit style adds nothing of its own, so an unstyled MapPosterImageControl
			/// looks the same as one given the default style.
			/// </summary>
			private object Get_64_4()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(Telmevan.Corporate.Views.Controls.MapPosterImageControl)
				);
				
				style.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMapPosterImageControlStyle", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null;
				
				return style;
			}
			/// <summary>
			/// Registers this singleton as the default-style provider for MapPosterImageControl,
			/// passing false as the third argument.
			/// </summary>
			public void RegisterDefaultStyles_MapPosterImageControl_443fb29980251c9184b88e7dd46116c5()
			{
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(Telmevan.Corporate.Views.Controls.MapPosterImageControl), this, false);
			}
			/// <summary>
			/// Gives interface callers the same lazily built dictionary as the property.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("uno-markup-file-generator", "1.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812", Justification="Generated code.")]
		[global::Windows.UI.Xaml.Data.Bindable]
		internal sealed class ResourceDictionarySingleton__65 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__65 _instance;
			internal static ResourceDictionarySingleton__65 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__65();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Null until the property below first runs.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary;
			/// <summary>
			/// Merges the outer class's Colors dictionary into this one before adding the implicit
			/// style, so lookups made on this dictionary also search the colors it holds. Reading
			/// this property therefore also reads the Colors property.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary
			{
				get
				{
					if (_MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary == null)
					{
						_MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							MergedDictionaries =
							{
								GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary
							},
							[typeof(velneNex.Fenmerix.Components.Media.MediaPlayerControl)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_65_1)
						};
						_MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/MediaPlayerControl.xaml");
						_MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary.CreationComplete();
					}
					return _MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary;
				}
			}
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__65()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Stretches the media player and its content both horizontally and vertically, takes
			/// Background from "Color02Brush" and uses a Template from the RDSC0 builder. No keyed
			/// style is involved and nothing uses BasedOn.
			/// </summary>
			private object Get_65_1()
			{
				var style = new Windows.UI.Xaml.Style(
					targetType: typeof(velneNex.Fenmerix.Components.Media.MediaPlayerControl)
				);
				
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Windows.UI.Xaml.VerticalAlignment.Stretch
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Windows.UI.Xaml.VerticalAlignment.Stretch
					)
				);
				// The brush is found by key through __ParseContext_ when the setter is applied,
				// not when this style is built.
				style.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"Color02Brush",
						__ParseContext_,
						null
					)
				);
				style.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty,
						(SetterValueProviderHandler)(() =>
							new Windows.UI.Xaml.Controls.ControlTemplate(
								() => new __Resources._MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_MediaPlayerControlRDSC0().Build()
							)
						)
					)
				);
				
				return style;
			}
			/// <summary>
			/// Registers this singleton as the default-style provider for MediaPlayerControl,
			/// passing false as the third argument.
			/// </summary>
			public void RegisterDefaultStyles_MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac()
			{
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(velneNex.Fenmerix.Components.Media.MediaPlayerControl), this, false);
			}
			/// <summary>
			/// Gives interface callers the same lazily built dictionary, including its merged
			/// Colors dictionary.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary;
		}
	}
}
