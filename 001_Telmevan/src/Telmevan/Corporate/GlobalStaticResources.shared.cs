/*
 * Supplies the app's shared control styles and a symbol font as ResourceDictionary objects, each
 * owned by a nested provider class inside GlobalStaticResources. A caller reaches a provider
 * through its static Instance property, and the constructor copies
 * GlobalStaticResources.__ParseContext_ into the provider. The dictionary property then builds the
 * dictionary once, caches it in a field and returns that same object on every later read, and
 * GetResourceDictionary returns that property. Most entries are stored as ResourceInitializer
 * delegates that point at private Get methods, so a Style is made only when its initializer runs,
 * not while the dictionary is being filled. Where a control has both a named style and a
 * type-keyed implicit style, the implicit one has no setters of its own and takes everything from
 * the named one through BasedOn.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Automation;
using Android.Views;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		// HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary

		internal sealed class ResourceDictionarySingleton__53 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the one provider object for this class. It stays null until Instance is first
			/// read, and only Instance assigns it.
			/// </summary>
			static private GlobalStaticResources.ResourceDictionarySingleton__53 _instance;
			/// <summary>
			/// Cache for the built dictionary. Null means it has not been built yet, and the
			/// property below fills it on its first read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary;
			/// <summary>
			/// Runs the private constructor on the first read and returns the stored object on
			/// every later read. As a result, the parse context captured at that first read is the
			/// one this provider keeps.
			/// </summary>
			static internal GlobalStaticResources.ResourceDictionarySingleton__53 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__53();
					}

					return _instance;
				}
			}
			
			/// <summary>
			/// Parse context passed to each resource lookup in this class, both
			/// GetPropertySetterWithResourceValue and ResolveResourceStatic. It is get-only and
			/// assigned once, in the constructor.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			/// <summary>
			/// The constructor is private, so Instance is the only way to get this object.
			/// </summary>
			ResourceDictionarySingleton__53() 
			{
				// Copied once at construction, so assigning a new value to
				// GlobalStaticResources.__ParseContext_ later does not reach this provider.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the style stored under "DefaultHyperlinkButton". Only the foreground comes
			/// from a resource key, "Color01Brush", looked up through the parse context. The other
			/// values are fixed: transparent background, zero border and padding, minimum height
			/// 44, left and vertically centered placement, font size 14 in bold, and system focus
			/// visuals. Each call returns a new Style.
			/// </summary>
			private object Get_53_1()
			{
				var r = new Style(typeof(global::Windows.UI.Xaml.Controls.HyperlinkButton));
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)	(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "Color01Brush",  __ParseContext_, null) ));
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0,0,0,0))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0,0,0,0))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.MinHeightProperty, 44d)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.FontSizeProperty, 14d)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.UseSystemFocusVisualsProperty, true)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)
			new global::Windows.UI.Xaml.Setter(Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
			new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> new __Resources._HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_HyperlinkButtonRDSC0().Build())))
);
				// The template setter defers twice. The SetterValueProviderHandler creates the
				// ControlTemplate only when the setter's value is requested. That template's
				// factory then calls Build on a new RDSC0 object, so each button the template is
				// applied to gets its own visual tree.
				return r;
			}
			/// <summary>
			/// Builds the implicit style registered under the HyperlinkButton type. It adds no
			/// setters and inherits everything from "DefaultHyperlinkButton".
			/// </summary>
			private object Get_53_2()
			{
				var r = new Style(typeof(global::Windows.UI.Xaml.Controls.HyperlinkButton));
				// The base style is looked up by key through the global resolver, using this
				// provider's parse context. If the key cannot be resolved, or resolves to
				// something that is not a Style, BasedOn becomes null and this style carries no
				// values at all.
				r.BasedOn = 
global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultHyperlinkButton", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
;
				// Returned as object so the method matches the ResourceInitializer delegate it is
				// wrapped in.
				return r;
			}

			/// <summary>
			/// Builds the dictionary on its first read and caches it. Every caller then shares one
			/// object, so a change one caller makes to it is seen by all the others.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary
			{
				get
				{
					// Only the first read reaches the build steps. Once the field is set, it is
					// returned as it is.
					if(_HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary == null)
					{
						// parent is simply this, so the assignment through it below stores into
						// this instance's cache field.
						var parent = this;
						// IsParsing is set while the entries are added. CreationComplete closes
						// that phase after Source has been assigned.
						var rd = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing=true};
						(rd.MergedDictionaries).Add(GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						{
							// The Colors dictionary has been merged in just above, before any
							// entry is added, which makes its resources part of this dictionary's
							// lookup. The named style goes under a string key.
							var key = "DefaultHyperlinkButton";
							// Stores the Get_53_1 delegate, not a Style, under the string key. The
							// Style is created when that initializer runs.
							rd[key] = new ResourceDictionary.ResourceInitializer(Get_53_1);
						}
						{
							// A type key makes this the implicit style for any HyperlinkButton in
							// this dictionary's scope that sets no Style of its own.
							var key = typeof(global::Windows.UI.Xaml.Controls.HyperlinkButton);
							rd[key] = new ResourceDictionary.ResourceInitializer(Get_53_2);
						}
						// The cache is filled before Source and CreationComplete run. A read of
						// the property during those calls would therefore get this dictionary back
						// instead of starting a second build.
						parent._HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary = rd;
						// Source records the XAML path this dictionary corresponds to. It is
						// assigned only after every entry is in place.
						_HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/HyperlinkButton.xaml");
						_HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary.CreationComplete();
					}

					return _HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary;
				}
			}

#pragma warning disable 169
			public void RegisterDefaultStyles_HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a()
			{
			}
#pragma warning restore 169

			/// <summary>
			/// Explicit interface implementation. A caller that holds the provider as
			/// IXamlResourceDictionaryProvider gets the same cached dictionary as the internal
			/// property, with the same build-once behavior.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary;
			}
		}

		// GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary

		internal sealed class ResourceDictionarySingleton__52 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Same lazily created single-instance pattern as the hyperlink provider. Each provider
			/// class has its own static field, so the providers never share an instance.
			/// </summary>
			static private GlobalStaticResources.ResourceDictionarySingleton__52 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary;
			static internal GlobalStaticResources.ResourceDictionarySingleton__52 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__52();
					}

					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			ResourceDictionarySingleton__52() 
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds "DefaultGridViewItemStyle": the item and its content stretch horizontally,
			/// and the background comes from the "TransparentColorBrush" key through the parse
			/// context rather than from a fixed brush. Unlike the hyperlink style, it sets no
			/// template.
			/// </summary>
			private object Get_52_1()
			{
				var r = new Style(typeof(global::Windows.UI.Xaml.Controls.GridViewItem));
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)	(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "TransparentColorBrush",  __ParseContext_, null) ));
				return r;
			}
			/// <summary>
			/// Implicit GridViewItem style that only points BasedOn at "DefaultGridViewItemStyle".
			/// A failed lookup leaves BasedOn null.
			/// </summary>
			private object Get_52_2()
			{
				var r = new Style(typeof(global::Windows.UI.Xaml.Controls.GridViewItem));
				r.BasedOn = 
global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultGridViewItemStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
;
				return r;
			}

			/// <summary>
			/// Unlike the hyperlink dictionary, this one merges no other dictionary. It holds only
			/// the two style delegates.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary
			{
				get
				{
					if(_GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary == null)
					{
						var rd = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing=true};
						{
							var key = "DefaultGridViewItemStyle";
							rd[key] = new ResourceDictionary.ResourceInitializer(Get_52_1);
						}
						{
							// Added after the named key. Both entries are delegates, so neither
							// Style exists until its initializer runs.
							var key = typeof(global::Windows.UI.Xaml.Controls.GridViewItem);
							rd[key] = new ResourceDictionary.ResourceInitializer(Get_52_2);
						}
						_GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary = rd;
						_GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/GridViewItem.xaml");
						_GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary.CreationComplete();
					}

					return _GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary;
				}
			}

#pragma warning disable 169
			public void RegisterDefaultStyles_GridViewItem_2775d3c881ba01995b745031c3581687()
			{
			}
#pragma warning restore 169

			/// <summary>
			/// Returns the same cached dictionary as the property above.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary;
			}
		}

		// GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary

		internal sealed class ResourceDictionarySingleton__51 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static private GlobalStaticResources.ResourceDictionarySingleton__51 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary;
			static internal GlobalStaticResources.ResourceDictionarySingleton__51 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__51();
					}

					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			ResourceDictionarySingleton__51() 
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds "DefaultGridViewHeaderItemStyle": transparent background, zero margin and
			/// padding, and content stretched horizontally and aligned to the top. MinHeight is set
			/// to 0, so the style itself adds no minimum height, and the header's height comes from
			/// its content and template.
			/// </summary>
			private object Get_51_1()
			{
				var r = new Style(typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem));
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0,0,0,0))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0,0,0,0))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.MinHeightProperty, 0d)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.UseSystemFocusVisualsProperty, true)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)
			new global::Windows.UI.Xaml.Setter(Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
			new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> new __Resources._GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_GridViewHeaderItemRDSC0().Build())))
);
				// The template setter works as in the hyperlink style. Each time the template is
				// applied, a new RDSC0 header object is built.
				return r;
			}
			/// <summary>
			/// Implicit GridViewHeaderItem style that inherits only from the named header style.
			/// </summary>
			private object Get_51_2()
			{
				var r = new Style(typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem));
				// The lookup happens when this initializer runs, not when the dictionary is built.
				// The named key only has to be resolvable at that later point.
				r.BasedOn = 
global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultGridViewHeaderItemStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
;
				return r;
			}

			/// <summary>
			/// Same build-once pattern, with two delegate entries and no merged dictionaries.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary
			{
				get
				{
					if(_GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary == null)
					{
						var rd = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing=true};
						{
							var key = "DefaultGridViewHeaderItemStyle";
							rd[key] = new ResourceDictionary.ResourceInitializer(Get_51_1);
						}
						{
							// A type key, so this becomes the default for headers in scope that
							// set no Style of their own.
							var key = typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem);
							rd[key] = new ResourceDictionary.ResourceInitializer(Get_51_2);
						}
						_GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary = rd;
						_GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/GridViewHeaderItem.xaml");
						_GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary.CreationComplete();
					}

					return _GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary;
				}
			}

#pragma warning disable 169
			public void RegisterDefaultStyles_GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab()
			{
			}
#pragma warning restore 169

			/// <summary>
			/// Same cached dictionary as the property above.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary;
			}
		}

		// Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary

		internal sealed class ResourceDictionarySingleton__50 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static private GlobalStaticResources.ResourceDictionarySingleton__50 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary;
			static internal GlobalStaticResources.ResourceDictionarySingleton__50 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__50();
					}

					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			ResourceDictionarySingleton__50() 
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds "PickerGridStyle" for Grid. It is the only entry in its dictionary and has no
			/// type-keyed counterpart, so it applies only to a Grid that names this key. The
			/// Thickness arguments are left, top, right, bottom, which leaves 22 on each side, 131
			/// above and 80 below. Example: in a 400-wide slot, stretching gives 400 − 22 − 22 =
			/// 356, which is under the 360 cap. In a 500-wide slot the grid would get 456, so
			/// MaxWidth limits it to 360. Height works the same way against the 480 cap, after 131
			/// + 80 = 211 is taken.
			/// </summary>
			private object Get_50_1()
			{
				var r = new Style(typeof(global::Windows.UI.Xaml.Controls.Grid));
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.MaxWidthProperty, 360d)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.MaxHeightProperty, 480d)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(22,131,22,80))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.CornerRadius(2,2,2,2))
	);
				return r;
			}

			/// <summary>
			/// Holds one delegate entry and merges nothing.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary
			{
				get
				{
					if(_Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary == null)
					{
						var rd = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing=true};
						{
							var key = "PickerGridStyle";
							rd[key] = new ResourceDictionary.ResourceInitializer(Get_50_1);
						}
						_Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary = rd;
						_Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Grid.xaml");
						_Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary.CreationComplete();
					}

					return _Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary;
				}
			}

			/// <summary>
			/// Same cached dictionary as the property above.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary;
			}
		}

		// Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary

		internal sealed class ResourceDictionarySingleton__42 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static private GlobalStaticResources.ResourceDictionarySingleton__42 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary;
			static internal GlobalStaticResources.ResourceDictionarySingleton__42 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__42();
					}

					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			ResourceDictionarySingleton__42() 
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// The only entry here is a FontFamily object created while the dictionary is built,
			/// not through an initializer, so it exists as soon as the dictionary does.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary
			{
				get
				{
					if(_Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary == null)
					{
						var rd = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing=true};
						{
							var key = "SymbolThemeFontFamily";
							// The part of the URI before # locates the font file in the app
							// package, and the part after it names the family inside that file.
							// Other resources look the font up by the key "SymbolThemeFontFamily".
							rd[key] = new global::Windows.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/segmdl2.ttf#Segoe MDL2 Assets")
							;
						}
						_Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary = rd;
						_Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Fonts.xaml");
						_Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary.CreationComplete();
					}

					return _Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary;
				}
			}

			/// <summary>
			/// Same cached dictionary as the property above.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary;
			}
		}

		// FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary

		internal sealed partial class ResourceDictionarySingleton__41 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static private GlobalStaticResources.ResourceDictionarySingleton__41 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary;
			static internal GlobalStaticResources.ResourceDictionarySingleton__41 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__41();
					}

					return _instance;
				}
			}
			
			/// <summary>
			/// Receives the same shared parse context as the sibling providers.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			ResourceDictionarySingleton__41() 
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// First FlyoutPresenter style: zero padding and border, horizontal stretch for both
			/// the presenter and its content, and a template built from RDSC0.
			/// </summary>
			private object Get_41_1()
			{
				var r = new Style(typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter));
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0,0,0,0))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0,0,0,0))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)
			new global::Windows.UI.Xaml.Setter(Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
			new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> new __Resources._FlyoutPresenter_04bac4de7907465622fbd82dedd33143_FlyoutPresenterRDSC0().Build())))
);
				return r;
			}
			/// <summary>
			/// Second FlyoutPresenter style. It repeats the first style's padding, alignment and
			/// border values and also sets a zero margin. It uses the RDSC1 template instead of
			/// RDSC0, so presenters given this style get a different visual tree.
			/// </summary>
			private object Get_41_2()
			{
				var r = new Style(typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter));
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0,0,0,0))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0,0,0,0))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch)
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0,0,0,0))
	);
				(r.Setters).Add((global::Windows.UI.Xaml.SetterBase)
			new global::Windows.UI.Xaml.Setter(Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
			new global::Windows.UI.Xaml.Controls.ControlTemplate(()=> new __Resources._FlyoutPresenter_04bac4de7907465622fbd82dedd33143_FlyoutPresenterRDSC1().Build())))
);
				// As with the other builders, each call returns a newly made Style, and the two
				// builders share no objects.
				return r;
			}
		}

	}
}
