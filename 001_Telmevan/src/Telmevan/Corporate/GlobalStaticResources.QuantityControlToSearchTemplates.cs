/*
 * Builds XAML resource dictionaries for several style and template files on demand, each held by
 * its own lazily created singleton. A caller gets a singleton through Instance, then reads its
 * dictionary property or calls GetResourceDictionary through the provider interface. Both paths
 * share one cached dictionary. On first access the dictionary is built with IsParsing set, merged
 * dictionaries are added, and entries are registered as ResourceInitializer delegates, so each
 * style or template object is created only when its key is first looked up. Source is then
 * assigned and CreationComplete is called. Each singleton copies
 * GlobalStaticResources.__ParseContext_ in its constructor and uses it for static resource
 * lookups, such as BasedOn and brush values.
 */
using Microsoft.Extensions.Logging;
using System;
using Uno.UI;
using Uno.Extensions;
using Uno.UI.Xaml;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		#pragma warning disable CS0618 // Type or member is obsolete
		internal sealed partial class ResourceDictionarySingleton__97 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for the __97 singleton; it stays null until something assigns it.
			/// </summary>
			private static ResourceDictionarySingleton__97 _instance;

			/// <summary>
			/// Slot for the ProgressBar dictionary of this singleton; a null value means it has not
			/// been built yet.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary;
		}

		/// <summary>
		/// Provides the QuantityControl style dictionary. It holds a named default style and a
		/// type-keyed implicit style based on it, and can register itself as the default-style
		/// source for QuantityControl.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__98 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Cached single instance; null until Instance is first read.
			/// </summary>
			private static ResourceDictionarySingleton__98 _instance;

			/// <summary>
			/// Cached dictionary; null means not yet built, and the property below fills it once.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary;
			/// <summary>
			/// Returns the one instance, creating it on first read; the constructor is private, so
			/// this is the only way to obtain one.
			/// </summary>
			internal static ResourceDictionarySingleton__98 Instance
			{
				get
				{
					// The first read constructs the instance; every later read returns that same
					// object.
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__98();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Parse context used for every ResolveResourceStatic and brush lookup made by this
			/// singleton's resource factories.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__98()
			{
				// Captures the shared parse context once at construction; later lookups use this
				// copy and not a fresh read of the global.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;

			}
			object Get_98_1()
			{
				
					// Named default style: fixes Width at 125 and supplies the template. The
					// template setter defers work twice: the handler runs when the setter value is
					// needed, and the ControlTemplate factory creates a new builder and calls
					// Build each time the template is applied.
					return new Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.QuantityControl))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.WidthProperty, 125d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._QuantityControl_e72c64423fdae313f0bd8dc89161fa41_QuantityControlRDSC0().Build())))						}
					};
			}

			object Get_98_2()
			{
				
					var setter = new Windows.UI.Xaml.Style(typeof(global::Telmevan.Corporate.Views.Controls.QuantityControl));
					// The implicit style inherits from "DefaultQuantityControlStyle" when static
					// resolution finds it and it is a Style. If the key is missing or maps to
					// another type, the `as` cast or the false branch yields null, and the style
					// adds no setters of its own.
					setter.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultQuantityControlStyle", out object __resource__, __ParseContext_) ? __resource__ as global::Windows.UI.Xaml.Style : null;
					return setter;
			}
			/// <summary>
			/// Builds the dictionary on first read and returns the cached one afterward, so its
			/// entries and merged dictionaries are set up a single time.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary
			{
				get
				{
					// A null field is the only trigger for construction; once assigned, the same
					// dictionary object is returned for the life of the singleton.
					if(_QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary == null)
					{
						// The object initializer runs in order: IsParsing is set, then the
						// ActiveButton and PathControl dictionaries are merged, then the two
						// initializers are added. The merged dictionaries are read at this moment,
						// and lookups that miss here can fall through to them.
						_QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing=true,

							MergedDictionaries =
							{
								GlobalStaticResources.ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary,

								GlobalStaticResources.PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary,
							},

							["DefaultQuantityControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_98_1),
							[typeof(global::Telmevan.Corporate.Views.Controls.QuantityControl)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_98_2),
						};
						
						// Records the file this dictionary represents; it is assigned while
						// IsParsing is still set, before completion.
						_QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/QuantityControl.xaml");
						// Marks construction as finished only after every entry and the Source
						// exist, so the dictionary is handed out fully populated.
						_QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary.CreationComplete();
					}
					return _QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_QuantityControl_e72c64423fdae313f0bd8dc89161fa41()
			{
				// Registers this singleton as the provider of the default style for
				// QuantityControl. The type key in the dictionary maps to Get_98_2, the style
				// based on "DefaultQuantityControlStyle".
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Telmevan.Corporate.Views.Controls.QuantityControl), this, false);
			}
			/// <summary>
			/// Explicit interface member, callable only through IXamlResourceDictionaryProvider; it
			/// returns the same cached dictionary as the property.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary;
			}
		}

		/// <summary>
		/// Provides the RadioButton dictionary. Unlike its neighbours, it adds no entries and no
		/// merged dictionaries in its initializer, only the parsing flag, Source and completion.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__99 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__99 _instance;

			/// <summary>
			/// Cached RadioButton dictionary; null until the property first builds it.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary;
			internal static ResourceDictionarySingleton__99 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__99();
					}
					return _instance;
				}
			}
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__99()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;

			}
			internal Windows.UI.Xaml.ResourceDictionary RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary
			{
				get
				{
					if(_RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary == null)
					{
						// Created with IsParsing only, so immediately after construction this
						// dictionary holds no keys of its own.
						_RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing=true,
						};
						
						// Source is set before CreationComplete, in the same order as the other
						// dictionaries.
						_RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/RadioButton.xaml");
						_RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary.CreationComplete();
					}
					return _RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary;
				}
			}
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary;
			}
		}

		/// <summary>
		/// Provides the Rectangle dictionary: ten named Rectangle styles for separators,
		/// placeholders, an overlay and an indicator. Colors are drawn from brush keys in the
		/// merged Colors dictionary.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__102 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__102 _instance;

			/// <summary>
			/// Cached Rectangle dictionary; null until first built.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary;
			internal static ResourceDictionarySingleton__102 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__102();
					}
					return _instance;
				}
			}
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__102()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;

			}
			/// <summary>
			/// Horizontal separator: 1 unit high, horizontal alignment 3 (Stretch) so it spans the
			/// container, filled with the "Color07Brush" resource resolved through the parse
			/// context.
			/// </summary>
			object Get_102_1()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 1d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.HorizontalAlignment)3)

							,global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color07Brush", __ParseContext_, null)						}
					};
			}
			/// <summary>
			/// Same shape as Get_102_1 but filled with "Color05Brush".
			/// </summary>
			object Get_102_2()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 1d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.HorizontalAlignment)3)

							,global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color05Brush", __ParseContext_, null)						}
					};
			}
			/// <summary>
			/// Vertical counterpart of Get_102_1: 1 unit wide, vertical alignment 3 (Stretch),
			/// filled with "Color07Brush".
			/// </summary>
			object Get_102_3()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.WidthProperty, 1d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.VerticalAlignment)3)

							,global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color07Brush", __ParseContext_, null)						}
					};
			}
			/// <summary>
			/// Placeholder bar 14 units high and pinned to the top (VerticalAlignment 0), filled
			/// with "Color06Brush"; its width comes from alignment or layout, not from this style.
			/// </summary>
			object Get_102_4()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 14d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.VerticalAlignment)0)

							,global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", __ParseContext_, null)						}
					};
			}
			/// <summary>
			/// Square placeholder of 88 by 88 with a 12-unit right margin, from Thickness(left 0,
			/// top 0, right 12, bottom 0), filled with "Color06Brush".
			/// </summary>
			object Get_102_5()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 88d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.WidthProperty, 88d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness(0d, 0d, 12d, 0d))

							,global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", __ParseContext_, null)						}
					};
			}
			/// <summary>
			/// Horizontal 1-unit stretched line like Get_102_1, but in "Color06Brush" for the
			/// waiting state.
			/// </summary>
			object Get_102_6()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 1d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.HorizontalAlignment)3)

							,global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", __ParseContext_, null)						}
					};
			}
			/// <summary>
			/// Vertical 1-unit stretched line like Get_102_3, but in "Color06Brush".
			/// </summary>
			object Get_102_7()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.WidthProperty, 1d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.VerticalAlignment)3)

							,global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", __ParseContext_, null)						}
					};
			}
			/// <summary>
			/// Tall block 210 units high that stretches horizontally, with a two-value margin,
			/// filled with "Color06Brush".
			/// </summary>
			object Get_102_8()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 210d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness(10d, 10d))

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.HorizontalAlignment)3)

							,global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", __ParseContext_, null)						}
					};
			}
			/// <summary>
			/// Overlay with no size setters: both alignments are 3 (Stretch), so it fills whatever
			/// space its parent gives it, painted with "Color23Brush".
			/// </summary>
			object Get_102_9()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color23Brush", __ParseContext_, null)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.VerticalAlignment)3)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.HorizontalAlignment)3)						}
					};
			}
			/// <summary>
			/// Small bar, 4 high and 38 wide, with a two-value margin. This style sets no Fill, so
			/// the fill comes from the element or another style.
			/// </summary>
			object Get_102_10()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Rectangle))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty, 4d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.WidthProperty, 38d)

							,new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Thickness(1d, 0d))						}
					};
			}
			internal Windows.UI.Xaml.ResourceDictionary Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary
			{
				get
				{
					if(_Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary == null)
					{
						// Merges the Colors dictionary before adding the keyed initializers, so
						// the brush keys the styles name can be found when their setters resolve.
						// Each key maps to one factory, and a style is built only on its first
						// lookup.
						_Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing=true,

							MergedDictionaries =
							{
								GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary,
							},

							["HorizontalSeparatorRectangleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_1),
							["LightHorizontalSeparatorRectangleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_2),
							["VerticalSeparatorRectangleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_3),
							["WaitingPlaceholderRectangleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_4),
							["MenuItemWaitingPlaceholderRectangleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_5),
							["HorizontalWaitingSeparatorRectangleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_6),
							["VerticalWaitingSeparatorRectangleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_7),
							["MoviesGridViewLoadingTopRectangleSytle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_8),
							["BackgroundOverlayRectangleSytle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_9),
							["IndicatorRectangleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_102_10),
						};
						
						// Source is assigned while the dictionary is still in its parsing state.
						_Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Rectangle.xaml");
						_Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary.CreationComplete();
					}
					return _Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary;
				}
			}
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary;
			}
		}

		/// <summary>
		/// Provides the SceneCardAnimatedContentControl dictionary with the same pair as the
		/// QuantityControl one: a named template style and a type-keyed style based on it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__103 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__103 _instance;

			private Windows.UI.Xaml.ResourceDictionary _SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary;
			internal static ResourceDictionarySingleton__103 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__103();
					}
					return _instance;
				}
			}
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__103()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;

			}
			/// <summary>
			/// Named default style carrying only the template. The factory makes a fresh builder
			/// and calls Build for each application of the template.
			/// </summary>
			object Get_103_1()
			{
				
					return new Windows.UI.Xaml.Style(typeof(global::ApplicationFramework.Controls.SceneCardAnimatedContentControl))
					{
						Setters =
						{
							new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_SceneCardAnimatedContentControlRDSC0().Build())))						}
					};
			}

			object Get_103_2()
			{
				
					var setter = new Windows.UI.Xaml.Style(typeof(global::ApplicationFramework.Controls.SceneCardAnimatedContentControl));
					// Inherits from "DefaultSceneCardAnimatedContentControl" when static
					// resolution finds a Style under that key; otherwise BasedOn is null and the
					// implicit style is empty.
					setter.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSceneCardAnimatedContentControl", out object __resource__, __ParseContext_) ? __resource__ as global::Windows.UI.Xaml.Style : null;
					return setter;
			}
			/// <summary>
			/// This dictionary merges nothing, so lookups are limited to its own two keys.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary
			{
				get
				{
					if(_SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary == null)
					{
						_SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing=true,

							["DefaultSceneCardAnimatedContentControl"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_103_1),
							[typeof(global::ApplicationFramework.Controls.SceneCardAnimatedContentControl)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_103_2),
						};
						
						_SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/SceneCardAnimatedContentControl.xaml");
						_SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary.CreationComplete();
					}
					return _SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this singleton as the provider of the default style for
			/// SceneCardAnimatedContentControl; that type key maps to Get_103_2.
			/// </summary>
			public void RegisterDefaultStyles_SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e()
			{
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::ApplicationFramework.Controls.SceneCardAnimatedContentControl), this, false);
			}
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary;
			}
		}

		/// <summary>
		/// Provides the SearchTemplates dictionary, which holds one data template keyed
		/// "SearchResultEmptyTemplate".
		/// </summary>
		internal sealed class ResourceDictionarySingleton__106 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__106 _instance;

			private Windows.UI.Xaml.ResourceDictionary _SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary;
			internal static ResourceDictionarySingleton__106 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__106();
					}
					return _instance;
				}
			}
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__106()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;

			}
			object Get_106_1()
			{
				
					// The DataTemplate factory runs each time the template is instantiated,
					// creating a new builder and a new visual tree; the DataTemplate object itself
					// is created once, on first lookup of the key.
					return new Windows.UI.Xaml.DataTemplate(() => new Telmevan.Corporate.__Resources._SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_SearchTemplatesRDSC0().Build());
			}
			internal Windows.UI.Xaml.ResourceDictionary SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary
			{
				get
				{
					if(_SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary == null)
					{
						// A single entry, with no merged dictionaries; the template object is not
						// created until its key is first resolved.
						_SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing=true,

							["SearchResultEmptyTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_106_1),
						};
						
						_SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Content/Search/SearchTemplates.xaml");
						_SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary.CreationComplete();
					}
					return _SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary;
				}
			}
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary;
			}
		}

		internal sealed partial class ResourceDictionarySingleton__111 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Exposes the ShowtimePickerControl dictionary through the provider interface, in the
			/// same way as the other singletons.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary;
			}
		}
		#pragma warning restore CS0618 // Type or member is obsolete
	}
}
