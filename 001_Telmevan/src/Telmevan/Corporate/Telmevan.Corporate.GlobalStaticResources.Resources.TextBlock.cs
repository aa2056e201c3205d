/*
 * Builds TextBlock styles for GlobalStaticResources, one new Style per call. A single lazily
 * created instance, reached through Instance, keeps the parse context it copied from
 * GlobalStaticResources when it was built. The Get_120_n methods pass that context to every
 * resource lookup they make. Get_120_1 stands alone and sets only line stacking, trimming and
 * wrapping. Get_120_2 through Get_120_17 each build on the "DefaultTypo" style and add a font
 * size, a font weight and a foreground brush looked up by key. Those keys resolve through the
 * stored parse context each time a method runs, not when the instance is created.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__120 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Stays null until the first read of Instance, then holds the one object for the rest
			/// of the run.
			/// </summary>
			private static GlobalStaticResources.ResourceDictionarySingleton__120 _instance;
			internal static GlobalStaticResources.ResourceDictionarySingleton__120 Instance
			{
				get
				{
					// Only the first read creates the object, so its parse context is fixed at
					// that first read; every later read returns the same instance.
					if( _instance == null )
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__120();
					}

					return _instance;
				}
			}
			/// <summary>
			/// Parse context that every Get_120_n method passes to its lookups, both for the
			/// DefaultTypo base style and for the ColorNNBrush foreground keys.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_{ get; }
			/// <summary>
			/// Private, so Instance is the only way to obtain an object of this class.
			/// </summary>
			private ResourceDictionarySingleton__120()
			{
				// Copied once: if GlobalStaticResources.__ParseContext_ is later assigned a
				// different context, an instance that already exists keeps the old one.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// Style with no base style and no font, size or colour settings: lines stack at the
			/// block line height, overflow ends in a character ellipsis, and NoWrap keeps the text
			/// on one line.
			/// </summary>
			private object Get_120_1()
			{
				// Each call allocates a new Style, so two calls give two distinct objects even
				// though their setters are equal.
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					// The collection initializer adds to the Style's existing Setters collection
					// rather than assigning a new one.
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, (object)(global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, (object)(global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, (object)(global::Windows.UI.Xaml.TextWrapping.NoWrap))
					}
				}
				;
			}
			
			/// <summary>
			/// Size 24, Black weight, Color02Brush foreground, on top of DefaultTypo.
			/// </summary>
			private object Get_120_2()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					// DefaultTypo is looked up again on each call. If the key is not found, or it
					// resolves to something that is not a Style, the "as" cast leaves BasedOn null
					// and only the three setters below apply.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(24d)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Black)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
					}
				}
				// The foreground is given by the key "Color02Brush", not by a brush object; the
				// helper builds the setter from that key and the stored parse context.
				;
			}
			
			/// <summary>
			/// Size 26 with Light weight and Color02Brush. This is the largest size in the set,
			/// paired with the lightest weight used here.
			/// </summary>
			private object Get_120_3()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(26d)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Light)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
					}
				}
				;
			}
			
			/// <summary>
			/// Size 20, Black, Color02Brush. It matches Get_120_5 except for the brush, which is
			/// Color05Brush there.
			/// </summary>
			private object Get_120_4()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(20d)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Black)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
					}
				}
				;
			}
			
			/// <summary>
			/// The foreground setter comes first here, but the three setters target different
			/// properties, so their order does not change the result: size 20, Black, Color05Brush.
			/// </summary>
			private object Get_120_5()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(20d)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Black))
					}
				}
				;
			}
			
			/// <summary>
			/// Size 20 at Normal weight with Color02Brush, the same size as the two Black variants
			/// above.
			/// </summary>
			private object Get_120_6()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Normal)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(20d)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
					}
				}
				;
			}
			
			/// <summary>
			/// Size 18, SemiBold, Color01Brush. Get_120_8 uses the same size and weight with
			/// Color02Brush.
			/// </summary>
			private object Get_120_7()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(18d)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.SemiBold))
					}
				}
				;
			}
			
			/// <summary>
			/// Size 18, SemiBold, Color02Brush, listed size then weight then brush; the order has
			/// no effect since each property is set once.
			/// </summary>
			private object Get_120_8()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(18d)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.SemiBold)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
					}
				}
				;
			}
			
			/// <summary>
			/// Size 17 at Normal weight with Color05Brush.
			/// </summary>
			private object Get_120_9()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Normal)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(17d))
					}
				}
				;
			}
			
			/// <summary>
			/// Size 17, SemiBold, Color05Brush. Get_120_11 differs only in using Color02Brush.
			/// </summary>
			private object Get_120_10()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(17d)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.SemiBold))
					}
				}
				;
			}
			
			/// <summary>
			/// Size 17, SemiBold, Color02Brush.
			/// </summary>
			private object Get_120_11()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.SemiBold)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(17d)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
					}
				}
				;
			}
			
			/// <summary>
			/// Size 16, Normal weight, Color02Brush. Get_120_13 and Get_120_14 keep size 16 and
			/// Normal weight but switch the brush to Color08Brush and Color05Brush.
			/// </summary>
			private object Get_120_12()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Normal)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(16d)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
					}
				}
				;
			}
			
			/// <summary>
			/// Size 16, Normal, Color08Brush, the only style here that uses that brush key.
			/// </summary>
			private object Get_120_13()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Normal)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color08Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(16d))
					}
				}
				;
			}
			
			/// <summary>
			/// Size 16, Normal, Color05Brush.
			/// </summary>
			private object Get_120_14()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Normal)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(16d))
					}
				}
				;
			}
			
			/// <summary>
			/// Size 16, Medium weight, Color01Brush. Get_120_16 and Get_120_17 keep size and weight
			/// and use Color02Brush and Color05Brush instead.
			/// </summary>
			private object Get_120_15()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Medium)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(16d))
					}
				}
				;
			}
			
			/// <summary>
			/// Size 16, Medium, Color02Brush.
			/// </summary>
			private object Get_120_16()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Medium)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(16d)),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
					}
				}
				;
			}
			
			/// <summary>
			/// Size 16, Medium, Color05Brush, with the foreground setter listed first; the order
			/// does not matter here.
			/// </summary>
			private object Get_120_17()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) 
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)(global::Windows.UI.Text.FontWeights.Medium)),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)(16d))
					}
				}
				;
			}
		}
	}
}
