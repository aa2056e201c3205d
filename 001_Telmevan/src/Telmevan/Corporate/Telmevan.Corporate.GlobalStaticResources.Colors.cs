/*
 * Builds the global XAML resource dictionaries on first access and caches each one in a field, so
 * later reads return the same instance. One nested provider fills a dictionary with two styles for
 * CollectionFeedPresenterWithNoNetWork. One style is keyed by name and supplies the control
 * template. The other is keyed by the control type and resolves the named one as its BasedOn. A
 * second provider fills the shared palette: named colours go into a "Default" theme dictionary,
 * and brushes and gradients sit at the top level. Entries are either built objects or
 * ResourceInitializer delegates that produce a Style or brush only when looked up.
 */
using Windows.UI.Xaml.Input;
using Uno.Extensions;
using System;
using Windows.UI.Xaml;
namespace Telmevan.Corporate
{
	/// <summary>
	/// Global application resources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__24 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Created by the Instance getter on first read; the constructor is private, so
			/// Instance is the only way to get this provider.
			/// </summary>
			private static ResourceDictionarySingleton__24 _instance;
			/// <summary>
			/// Cache for the dictionary built by the matching property further down; it stays null
			/// until that property is first read.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary;
			/// <summary>
			/// Creates the provider on the first read and returns that same object on every later
			/// read, so the dictionary cached in the field above is shared by everyone who goes
			/// through Instance.
			/// </summary>
			internal static ResourceDictionarySingleton__24 Instance 
			{ 
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__24();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Parse context taken from GlobalStaticResources when the provider is constructed;
			/// Get_24_2 passes it to the resource resolver when it looks up the base style.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__24()
			{
				// Copied once here, so every resource this provider builds resolves against the
				// same context as the outer class.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the named default style: a Style targeting
			/// CollectionFeedPresenterWithNoNetWork whose single setter supplies the Template. It
			/// runs when the DefaultCollectionFeedPresenterWithNoNetWorkStyle entry is resolved,
			/// and each call creates a new Style object.
			/// </summary>
			private object Get_24_1()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style( typeof(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork))
				{
					// The template is wrapped in a SetterValueProviderHandler, so the
					// ControlTemplate is created only when the setter's value is requested. The
					// template's Func news up the view builder and calls Build each time it is
					// invoked, producing a fresh Android view tree per call.
					Setters =
					{
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(new System.Func<Android.Views.View>(() => new global::Telmevan.Corporate.__Resources._CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_CollectionFeedPresenterWithNoNetWorkRDSC0().Build()))))
					},
				};
				return __rootInstance;
			}
			/// <summary>
			/// Builds the style keyed by the control type itself. It has no setters of its own and
			/// takes its template and any other values from the named default style through
			/// BasedOn.
			/// </summary>
			private object Get_24_2()
			{
				var __rootInstance = new global::Windows.UI.Xaml.Style( typeof(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork))
				{
					// Looks the base style up by its string key through the global resolver, using
					// this provider's parse context. If the lookup fails, or the resource found is
					// not a Style, the as-cast leaves BasedOn null and this style carries no
					// template at all.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCollectionFeedPresenterWithNoNetWorkStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null,
				};
				return __rootInstance;
			}
			/// <summary>
			/// Returns the control-style dictionary. The dictionary is built once on first read and
			/// cached in the field, and later reads skip construction entirely.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary
			{
				get
				{
					if(_CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary == null)
					{
						// Both entries are deferred: the named key runs Get_24_1 and the type key
						// runs Get_24_2 only when resolved. Get_24_2 finds its base by the literal
						// name used here, so renaming
						// DefaultCollectionFeedPresenterWithNoNetWorkStyle means changing the
						// string in both places.
						_CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary { IsParsing = true, 
						["DefaultCollectionFeedPresenterWithNoNetWorkStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_24_1), 
						[typeof(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_24_2),
						};
						// The resource URI is set while IsParsing is still true, after the entries
						// are added and before CreationComplete ends construction.
						_CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Styles/Controls/CollectionFeedPresenterWithNoNetWork.xaml");
						// Called last, once the entries and the Source are in place, to finish
						// construction of the cached dictionary.
						_CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary.CreationComplete();
					}
					return _CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this provider against the CollectionFeedPresenterWithNoNetWork type
			/// through Style.RegisterDefaultStyleForType.
			/// </summary>
			public void RegisterDefaultStyles_CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::ApplicationFramework.Controls.CollectionFeedPresenterWithNoNetWork), this, false);
			}
		}
		internal sealed partial class ResourceDictionarySingleton__25 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the shared palette dictionary, building it on the first read and returning
			/// the cached instance afterwards. TransparentColorBrush and several of the gradient
			/// brushes are constructed together with the dictionary. Each ColorNNBrush and the
			/// remaining gradients are deferred to their Get_25_ initializers and are created only
			/// when first resolved.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary
			{
				get
				{
					if(_Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary == null)
					{
						// The dictionary is built into a local variable and copied to the cache
						// field only after the whole initializer has run, so the field never holds
						// a partly filled dictionary. The "Default" theme entry is itself a
						// ResourceInitializer, so the colour dictionary is created only when theme
						// resources are first needed. FromARGB takes alpha first: entries with
						// 0xff are opaque, while Color10 (0x33, 51 of 255, about 20%) and Color11
						// (0x80, about half) are partly transparent. Some keys repeat a value,
						// such as Color06 and Color35 or Color10 and Color27, so each copy must be
						// edited separately.
						var __resourceDictionary = new Windows.UI.Xaml.ResourceDictionary { IsParsing = true, ThemeDictionaries =
						{
							{"Default", new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => new Windows.UI.Xaml.ResourceDictionary
							{
								{"Color01", global::Windows.UI.ColorHelper.FromARGB(0xff,0x15,0x5a,0x9b)},
								{"Color02", global::Windows.UI.ColorHelper.FromARGB(0xff,0x00,0x00,0x00)},
								{"Color03", global::Windows.UI.ColorHelper.FromARGB(0xff,0x15,0x3a,0x67)},
								{"Color04", global::Windows.UI.ColorHelper.FromARGB(0xff,0xde,0x12,0x12)},
								{"Color05", global::Windows.UI.ColorHelper.FromARGB(0xff,0xff,0xff,0xff)},
								{"Color06", global::Windows.UI.ColorHelper.FromARGB(0xff,0xf7,0xf7,0xf7)},
								{"Color31", global::Windows.UI.ColorHelper.FromARGB(0xff,0xf1,0xc4,0x00)},
								{"Color32", global::Windows.UI.ColorHelper.FromARGB(0xff,0x2e,0x95,0x12)},
								{"Color38", global::Windows.UI.ColorHelper.FromARGB(0xff,0x20,0x27,0x33)},
								{"Color40", global::Windows.UI.ColorHelper.FromARGB(0xff,0xf4,0xf7,0xfa)},
								{"Color41", global::Windows.UI.ColorHelper.FromARGB(0xff,0xd0,0xde,0xeb)},
								{"Color07", global::Windows.UI.ColorHelper.FromARGB(0xff,0xdf,0xdf,0xdf)},
								{"Color08", global::Windows.UI.ColorHelper.FromARGB(0xff,0xa7,0xa8,0xaa)},
								{"Color09", global::Windows.UI.ColorHelper.FromARGB(0xff,0xf5,0xc2,0x00)},
								{"Color10", global::Windows.UI.ColorHelper.FromARGB(0x33,0x15,0x3a,0x67)},
								{"Color11", global::Windows.UI.ColorHelper.FromARGB(0x80,0xde,0x12,0x12)},
								{"Color12", global::Windows.UI.ColorHelper.FromARGB(0x80,0xff,0xff,0xff)},
								{"Color13", global::Windows.UI.ColorHelper.FromARGB(0xff,0xdb,0xe9,0xff)},
								{"Color14", global::Windows.UI.ColorHelper.FromARGB(0x66,0x00,0x00,0x00)},
								{"Color15", global::Windows.UI.ColorHelper.FromARGB(0xff,0xf5,0x79,0x00)},
								{"Color16", global::Windows.UI.ColorHelper.FromARGB(0x80,0xf5,0x79,0x00)},
								{"Color17", global::Windows.UI.ColorHelper.FromARGB(0xff,0x15,0xac,0x4c)},
								{"Color18", global::Windows.UI.ColorHelper.FromARGB(0x80,0x15,0xac,0x4c)},
								{"Color19", global::Windows.UI.ColorHelper.FromARGB(0xff,0x1a,0x81,0x3d)},
								{"Color20", global::Windows.UI.ColorHelper.FromARGB(0xd9,0x15,0x5a,0x9b)},
								{"Color21", global::Windows.UI.ColorHelper.FromARGB(0xff,0xbd,0x20,0x4d)},
								{"Color22", global::Windows.UI.ColorHelper.FromARGB(0xff,0x97,0x97,0x97)},
								{"Color23", global::Windows.UI.ColorHelper.FromARGB(0x80,0x00,0x00,0x00)},
								{"Color24", global::Windows.UI.ColorHelper.FromARGB(0xff,0x4c,0x6a,0x8e)},
								{"Color25", global::Windows.UI.ColorHelper.FromARGB(0xff,0xb5,0xb5,0xb5)},
								{"Color26", global::Windows.UI.ColorHelper.FromARGB(0xff,0x42,0xa5,0xfc)},
								{"Color27", global::Windows.UI.ColorHelper.FromARGB(0x33,0x15,0x3a,0x67)},
								{"Color28", global::Windows.UI.ColorHelper.FromARGB(0x33,0xff,0xff,0xff)},
								{"Color29", global::Windows.UI.ColorHelper.FromARGB(0xff,0xe4,0xed,0xf7)},
								{"Color30", global::Windows.UI.ColorHelper.FromARGB(0x4c,0x00,0x00,0x00)},
								{"Color33", global::Windows.UI.ColorHelper.FromARGB(0xff,0xf5,0xc2,0x00)},
								{"Color34", global::Windows.UI.ColorHelper.FromARGB(0xff,0x1b,0x31,0x71)},
								{"Color35", global::Windows.UI.ColorHelper.FromARGB(0xff,0xf7,0xf7,0xf7)},
								{"Color36", global::Windows.UI.ColorHelper.FromARGB(0xff,0xa7,0xa8,0xaa)},
								{"Color37", global::Windows.UI.ColorHelper.FromARGB(0xff,0x2c,0x2c,0x2c)},
								{"Color39", global::Windows.UI.ColorHelper.FromARGB(0xff,0xe6,0xe6,0xe6)},
								{"Color42", global::Windows.UI.ColorHelper.FromARGB(0xff,0x2d,0x29,0x26)},
								{"Color43", global::Windows.UI.ColorHelper.FromARGB(0xff,0x29,0x65,0xa8)},
								{"Color44", global::Windows.UI.ColorHelper.FromARGB(0xff,0x66,0xcc,0x33)},
								{"Color45", global::Windows.UI.ColorHelper.FromARGB(0xff,0xf1,0xc4,0x00)},
							})},
						}, 
						["TransparentColorBrush"] = new Windows.UI.Xaml.Media.SolidColorBrush
						{
							Color = global::Windows.UI.Colors.Transparent,
						},
						["Color01Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_2), 
						["Color02Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_3), 
						["Color03Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_4), 
						["Color04Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_5), 
						["Color05Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_6), 
						["Color06Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_7), 
						["Color07Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_8), 
						["Color08Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_9), 
						["Color09Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_10), 
						["Color10Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_11), 
						["Color11Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_12), 
						["Color12Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_13), 
						["Color13Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_14), 
						["Color14Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_15), 
						["Color15Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_16), 
						["Color16Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_17), 
						["Color17Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_18), 
						["Color18Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_19), 
						["Color19Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_20), 
						["Color20Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_21), 
						["Color21Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_22), 
						["Color22Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_23), 
						["Color23Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_24), 
						["Color24Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_25), 
						["Color25Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_26), 
						["Color26Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_27), 
						["Color27Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_28), 
						["Color28Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_29), 
						["Color29Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_30), 
						["Color30Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_31), 
						["Color31Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_32), 
						["Color32Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_33), 
						["Color33Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_34), 
						["Color34Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_35), 
						["Color35Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_36), 
						["Color36Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_37), 
						["Color37Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_38), 
						["Color38Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_39), 
						["Color39Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_40), 
						["Color40Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_41), 
						["Color41Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_42), 
						["Color42Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_43), 
						["Color43Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_44), 
						["Color44Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_45), 
						["Color45Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_46), 
						["VerticalLinearGradient01Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_47), 
						["VerticalLinearGradient02Brush"] = new Windows.UI.Xaml.Media.LinearGradientBrush
						{
							StartPoint = new global::Windows.Foundation.Point(0.5, 0),
							EndPoint = new global::Windows.Foundation.Point(0.5, 1),
							GradientStops =  { 
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									// The gradient runs from the top centre (0.5, 0) to the bottom
									// centre (0.5, 1) in relative coordinates. Its second stop
									// sits at 0.76, so the lower 24% of the height keeps that
									// stop's colour unchanged.
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0xef,0xef,0xef),
									Offset = 0,
								},
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0xde,0xde,0xde),
									Offset = 0.76,
								},
							},
						},
						["VerticalLinearGradient03Brush"] = new Windows.UI.Xaml.Media.LinearGradientBrush
						{
							StartPoint = new global::Windows.Foundation.Point(0.5, 0),
							EndPoint = new global::Windows.Foundation.Point(0.5, 1),
							GradientStops =  { 
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									// Fades from black at alpha 0xcc at the top to fully
									// transparent black at offset 1. Content beneath shows through
									// more toward the bottom edge.
									Color = global::Windows.UI.ColorHelper.FromARGB(0xcc,0x00,0x00,0x00),
									Offset = 0,
								},
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									Color = global::Windows.UI.ColorHelper.FromARGB(0x00,0x00,0x00,0x00),
									Offset = 1,
								},
							},
						},
						["VerticalLinearGradient04Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_50), 
						["VerticalLinearGradient05Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_51), 
						["VerticalLinearGradient06Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_52), 
						["VerticalLinearGradient07Brush"] = new Windows.UI.Xaml.Media.LinearGradientBrush
						{
							StartPoint = new global::Windows.Foundation.Point(0.5, 0),
							EndPoint = new global::Windows.Foundation.Point(0.5, 1),
							GradientStops =  { 
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									// Two opaque stops placed at offsets 0 and 1, so the blend
									// between them spans the full height with no flat band.
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0x4b,0x97,0xe9),
									Offset = 0,
								},
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0x24,0x4b,0x88),
									Offset = 1,
								},
							},
						},
						["VerticalLinearGradient08Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_54), 
						["VerticalLinearGradient09Brush"] = new Windows.UI.Xaml.Media.LinearGradientBrush
						{
							StartPoint = new global::Windows.Foundation.Point(0.5, 0),
							EndPoint = new global::Windows.Foundation.Point(0.5, 1),
							GradientStops =  { 
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									// Same layout as the previous gradient: opaque stops at both
									// ends, top to bottom.
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0xad,0x2f,0x88),
									Offset = 0,
								},
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0x68,0x18,0x50),
									Offset = 1,
								},
							},
						},
						["VerticalLinearGradient10Brush"] = new Windows.UI.Xaml.Media.LinearGradientBrush
						{
							StartPoint = new global::Windows.Foundation.Point(0.5, 0),
							EndPoint = new global::Windows.Foundation.Point(0.5, 1),
							GradientStops =  { 
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									// Again two opaque stops at 0 and 1; only the colours differ
									// from the neighbouring vertical gradients.
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0xca,0x23,0x5b),
									Offset = 0,
								},
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0x89,0x14,0x36),
									Offset = 1,
								},
							},
						},
						["VerticalLinearGradient11Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_57), 
						["VerticalLinearGradient12Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_58), 
						["VerticalLinearGradient13Brush"] = new Windows.UI.Xaml.Media.LinearGradientBrush
						{
							StartPoint = new global::Windows.Foundation.Point(0.5, 0),
							EndPoint = new global::Windows.Foundation.Point(0.5, 1),
							GradientStops =  { 
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									// Starts fully transparent at the top and reaches black at
									// alpha 0x99 at offset 0.67. From there down, that stop's
									// colour holds to the bottom edge.
									Color = global::Windows.UI.ColorHelper.FromARGB(0x00,0x00,0x00,0x00),
									Offset = 0,
								},
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									Color = global::Windows.UI.ColorHelper.FromARGB(0x99,0x00,0x00,0x00),
									Offset = 0.67,
								},
							},
						},
						["VerticalLinearGradient14Brush"] = new Windows.UI.Xaml.Media.LinearGradientBrush
						{
							StartPoint = new global::Windows.Foundation.Point(0.5, 0),
							EndPoint = new global::Windows.Foundation.Point(0.5, 1),
							GradientStops =  { 
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									// Same stop positions as VerticalLinearGradient13, but the top
									// stop has alpha 0x19 (25 of 255) instead of 0. The top edge
									// is therefore faintly tinted rather than clear.
									Color = global::Windows.UI.ColorHelper.FromARGB(0x19,0x00,0x00,0x00),
									Offset = 0,
								},
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									Color = global::Windows.UI.ColorHelper.FromARGB(0x99,0x00,0x00,0x00),
									Offset = 0.67,
								},
							},
						},
						["VerticalLinearGradient15Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_61), 
						["VerticalLinearGradient16Brush"] = new Windows.UI.Xaml.Media.LinearGradientBrush
						{
							StartPoint = new global::Windows.Foundation.Point(0.5, 0),
							EndPoint = new global::Windows.Foundation.Point(0.5, 1),
							GradientStops =  { 
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									// Runs the opposite way from the two gradients above: black at
									// alpha 0x99 at the top, fading to fully transparent at offset
									// 1 rather than stopping at 0.67.
									Color = global::Windows.UI.ColorHelper.FromARGB(0x99,0x00,0x00,0x00),
									Offset = 0,
								},
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									Color = global::Windows.UI.ColorHelper.FromARGB(0x00,0x00,0x00,0x00),
									Offset = 1,
								},
							},
						},
						["HorizontalLinearGradient01Brush"] = new Windows.UI.Xaml.Media.LinearGradientBrush
						{
							StartPoint = new global::Windows.Foundation.Point(0, 0.5),
							EndPoint = new global::Windows.Foundation.Point(1, 0.5),
							GradientStops =  { 
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									// The points (0, 0.5) and (1, 0.5) run this gradient left to
									// right. The last stop at 0.99 leaves the final 1% of the
									// width at that stop's colour.
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0xbe,0xbf,0xbf),
									Offset = 0,
								},
								new global::Windows.UI.Xaml.Media.GradientStop
								{
									Color = global::Windows.UI.ColorHelper.FromARGB(0xff,0xfb,0xfb,0xfb),
									Offset = 0.99,
								},
							},
						},
						["HeaderVerticalLinearGradient15Brush"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_64), 
						};
						// From this assignment on, reads of the property return this instance.
						// Source and CreationComplete are then applied to the cached object
						// itself.
						_Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary = __resourceDictionary;
						// Source is assigned before CreationComplete, the same order the
						// control-style dictionary uses.
						_Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Styles/Application/Colors.xaml");
						_Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary.CreationComplete();
					}
					return _Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary;
				}
			}
			/// <summary>
			/// Explicit implementation of the provider interface, through which callers get this
			/// provider's dictionary. It delegates to the caching property, so repeated calls
			/// return the same instance and build it at most once.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary;
			}
		}
	}
}
