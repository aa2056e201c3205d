/*
 * Builds the styles for ListViewItem and ListViewHeaderItem as lazily created resource
 * dictionaries, keyed both by style name and by target type. Each dictionary getter creates its
 * ResourceDictionary on first read and registers ResourceInitializer delegates instead of finished
 * styles, so a Style object is built only when its key is looked up. The getter then sets Source
 * and calls CreationComplete. The implicit style for each control type inherits through BasedOn
 * from the named default style, which is found with ResourceResolverSingleton and the class's
 * parse context. The singleton classes copy GlobalStaticResources.__ParseContext_ in their private
 * constructors, and their IXamlResourceDictionaryProvider implementations return the lazily built
 * dictionary.
 */
#pragma warning disable 1591

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Style for ListViewItem (located in Files\Styles\Controls\ListViewItem.xaml within the ms-resource:///Files/ path).
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__60 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
				/// <summary>
				/// Factory behind the "PickerListViewItemStyle" key. It stretches the item across
				/// the list, sets a 45 minimum height and 14 padding on every side, and reads
				/// background and foreground from the Color05Brush and Color02Brush resources
				/// through SetterHelper. Those brushes are looked up by key with the shared parse
				/// context rather than fixed here.
				/// </summary>
				object Get_60_5()
				{
					var _style_60_5 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
					{
						Setters =
						{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (double)14), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (double)45), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness((double)14)), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(
						() => new global::Telmevan.Corporate.__Resources._ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ListViewItemRDSC3().Build()
)))
						}
					};
					return _style_60_5;
				}
				/// <summary>
				/// Factory behind "ShowtimeSelectedListViewItemStyle". It centres the item and its
				/// content, adds a 5 margin with 0 padding, and draws a 1-wide border. Text is 10
				/// bold. Border and foreground both use Color01Brush over a Color05Brush
				/// background.
				/// </summary>
				object Get_60_6()
				{
					var _style_60_6 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
					{
						Setters =
						{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness((double)5L, (double)5L)), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness((double)0L)), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness((double)1L)), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color01Brush", __ParseContext_, null), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (double)10), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(
						() => new global::Telmevan.Corporate.__Resources._ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_ListViewItemRDSC4().Build()
)))
						}
					};
					return _style_60_6;
				}
				/// <summary>
				/// Factory behind "TipSelectedListViewItemStyle". It differs from the showtime
				/// style in three ways: a transparent background from TransparentColorBrush, 12
				/// bold text, and padding of 12 left and right with 8 top and bottom, from
				/// Thickness(12, 8).
				/// </summary>
				object Get_60_7()
				{
					var _style_60_7 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
					{
						Setters =
						{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness((double)5.0)), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (double)12), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness((double)12, (double)8)), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color01Brush", __ParseContext_, null), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness((double)1L)), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(
						() => new global::Telmevan.Corporate.__Resources._ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_ListViewItemRDSC5().Build()
)))
						}
					};
					return _style_60_7;
				}
				/// <summary>
				/// Implicit style for every ListViewItem that has no explicit style. It has no
				/// setters of its own and takes all its values from the style stored under
				/// "DefaultListViewItemStyle".
				/// </summary>
				object Get_60_8()
				{
					var _style_60_8 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
					{
						// If the resolver finds no such key, or finds a value that isn't a Style,
						// the `as` cast or the false branch leaves BasedOn null, and this style
						// then sets nothing.
						BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultListViewItemStyle", out var __defaultListViewItemStyle, __ParseContext_) ? __defaultListViewItemStyle as global::Windows.UI.Xaml.Style : null
					};
					return _style_60_8;
				}

			/// <summary>
			/// Returns the ListViewItem style dictionary and creates it on the first read. Every
			/// later read returns the same instance, so each style factory runs at most once per
			/// key lookup that the dictionary caches.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary
			{
				get
				{
					if(_ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary==null)
					{
						_ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary=new global::Windows.UI.Xaml.ResourceDictionary() {
							// IsParsing is set while the initializer entries are added;
							// CreationComplete below ends that phase once the entries and Source
							// are in place.
							IsParsing = true,

							[typeof(global::Windows.UI.Xaml.Controls.ListViewItem)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_60_8), // [Set] DefaultStyleForTargetType
							["PickerListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_60_5),
							["ShowtimeSelectedListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_60_6),
							["TipSelectedListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_60_7),
							["DefaultListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_60_1),
							["PressedStateListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_60_2),
							["LighterPressedStateListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_60_4),
							["IconListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_60_3)
						};
						// Source is assigned before CreationComplete so that the dictionary is
						// finalised with its origin URI already recorded.
						_ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary.Source=new global::System.Uri("ms-resource:///Files/Styles/Controls/ListViewItem.xaml");
						_ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary.CreationComplete();
					}
					return _ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_ListViewItem_7378f4ed6c582285bb48b7fd414ec346() {}

			/// <summary>
			/// Interface entry point. Calling it goes through the lazy property, so the first call
			/// triggers construction of the dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary;
			}
		}

		/// <summary>
		/// Style for ListViewHeaderItem (located in Files\Styles\Controls\ListViewHeaderItem.xaml within the ms-resource:///Files/ path).
		/// </summary>
		internal sealed class ResourceDictionarySingleton__59 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
				/// <summary>
				/// Factory behind "DefaultListViewHeaderItemStyle". It sets margin, padding and
				/// minimum height to zero, stretches content horizontally and aligns it to the top,
				/// and turns on system focus visuals. It creates a new transparent SolidColorBrush
				/// each time it runs, instead of reading a brush resource.
				/// </summary>
				object Get_59_1()
				{
					var _style_59_1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem))
					{
						Setters =
						{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness((double)0L)), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness((double)0L)), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (double)0L), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(
						() => new global::Telmevan.Corporate.__Resources._ListViewHeaderItem_275779144cba784d03b711ef617288f7_ListViewHeaderItemRDSC0().Build()
)))
						}
					};
					return _style_59_1;
				}
				/// <summary>
				/// Implicit style for ListViewHeaderItem. Like the item version, it only inherits
				/// from "DefaultListViewHeaderItemStyle" and ends up with a null BasedOn when that
				/// lookup fails.
				/// </summary>
				object Get_59_2()
				{
					var _style_59_2 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem))
					{
						BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultListViewHeaderItemStyle", out var __defaultListViewHeaderItemStyle, __ParseContext_) ? __defaultListViewHeaderItemStyle as global::Windows.UI.Xaml.Style : null
					};
					return _style_59_2;
				}
			/// <summary>
			/// Creates the single instance on first read and returns it afterwards. The constructor
			/// is private, so this property is the only way to obtain one.
			/// </summary>
			internal static ResourceDictionarySingleton__59 Instance
			{
				get
				{
					if(_instance==null)
					{
						_instance=new ResourceDictionarySingleton__59();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Stays null until the dictionary property is first read, then holds the built
			/// dictionary for every later read.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary _ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary;

			/// <summary>
			/// Set once in the constructor. The BasedOn resolution in Get_59_2 passes it to the
			/// resolver.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Copies the outer class's shared parse context, so every resource lookup from this
			/// class uses the same context as the rest of GlobalStaticResources.
			/// </summary>
			private ResourceDictionarySingleton__59()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Lazily builds the header dictionary with two entries, the type-keyed implicit style
			/// and the named default it inherits from, then sets Source and completes creation, as
			/// the ListViewItem dictionary does.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary
			{
				get
				{
					if(_ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary==null)
					{
						_ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary=new global::Windows.UI.Xaml.ResourceDictionary() {
							IsParsing = true,

							[typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_59_2), // [Set] DefaultStyleForTargetType
							["DefaultListViewHeaderItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_59_1)
						};
						_ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary.Source=new global::System.Uri("ms-resource:///Files/Styles/Controls/ListViewHeaderItem.xaml");
						_ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary.CreationComplete();
					}
					return _ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_ListViewHeaderItem_275779144cba784d03b711ef617288f7() {}

			/// <summary>
			/// Returns the header dictionary through the lazy property, building it on the first
			/// call.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary;
			}

			/// <summary>
			/// Backing store for Instance; it stays null until Instance is first read.
			/// </summary>
			static ResourceDictionarySingleton__59 _instance;
		}

		/// <summary>
		/// Style for ListView.
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__58 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Same lazy single-instance pattern as the header class: created on first read and
			/// reused afterwards.
			/// </summary>
			internal static ResourceDictionarySingleton__58 Instance
			{
				get
				{
					if(_instance==null)
					{
						_instance=new ResourceDictionarySingleton__58();
					}
					return _instance;
				}
			}

			global::Windows.UI.Xaml.ResourceDictionary _ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary;

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Private, so instances come only from Instance. It captures
			/// GlobalStaticResources.__ParseContext_ for later resource resolution.
			/// </summary>
			private ResourceDictionarySingleton__58()
			{
				this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			static ResourceDictionarySingleton__58 _instance;
		}
	}
}
#pragma warning restore 1591
