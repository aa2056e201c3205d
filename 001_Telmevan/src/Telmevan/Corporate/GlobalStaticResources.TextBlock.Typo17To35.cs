/*
 * Builds a set of TextBlock styles for a resource dictionary provider, one private factory method
 * per style, each returning a newly constructed Style typed as object. Every style first looks up
 * the "DefaultTypo" resource through the static resource resolver, using the class's shared parse
 * context, and inherits from it when that lookup yields a Style. Each method then adds its own
 * font weight, font size and foreground on top of that base, except Get_120_27, which adds none.
 * Weights and sizes are literal numbers, while each foreground is a named brush resource handed to
 * a setter helper along with the same parse context. The methods share nothing besides that parse
 * context and never call one another, so they can run in any order.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Telmevan.Corporate
{
    public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__120 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Weight 700 at size 16 with Color02Brush; 16 appears only here, between the 14 and 22
			/// used elsewhere in this group, so this is the one mid-sized bold variant.
			/// </summary>
			private object Get_120_18()
			{
				// Each call creates a new Style, so two calls return two separate instances with
				// equal settings; the TargetType of TextBlock limits the setters below to
				// TextBlock properties.
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// ResolveResourceStatic reports through its bool whether "DefaultTypo" was
					// found; when it is missing, or found but not a Style, the `as` cast leaves
					// BasedOn null and the style stands alone with only its own setters instead of
					// throwing.
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				// Setters added here override the same properties inherited through BasedOn, so
				// these styles differ from DefaultTypo only in weight, size and foreground while
				// every other property still comes from the base.
				var rd_Setters = rd.Setters;
				// Font weights use the usual 100 to 900 scale, where 700 is bold; the value is
				// wrapped in a FontWeight struct because the property is not a plain number.
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(700)));
				// The size is cast to double because FontSizeProperty holds a double, and a boxed
				// int in the Setter would not match that type.
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)16));
				// The foreground is given as the resource key "Color02Brush" plus the parse
				// context rather than as a brush object, so the colour shown depends on which
				// dictionary supplies that key.
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				return rd;
			}
			/// <summary>
			/// Color05Brush, weight 600, size 14; the setters come in a different order than in
			/// Get_120_20, but each property is set only once, so the order has no effect on the
			/// result.
			/// </summary>
			private object Get_120_19()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(600)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				return rd;
			}
			/// <summary>
			/// Same weight 600 and size 14 as Get_120_19, differing only in using Color02Brush for
			/// the foreground.
			/// </summary>
			private object Get_120_20()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(600)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				return rd;
			}
			/// <summary>
			/// Color05Brush at size 14 like Get_120_19, but with weight 700 instead of 600, so the
			/// two differ in boldness alone.
			/// </summary>
			private object Get_120_21()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(700)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				return rd;
			}
			/// <summary>
			/// Color01Brush, weight 700, size 14; Get_120_28 matches it except for using
			/// Color02Brush, and Get_120_33 is the same style at size 12.
			/// </summary>
			private object Get_120_22()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(700)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				return rd;
			}
			/// <summary>
			/// Weight 400 (normal) at size 14 with Color04Brush, the only style in this group that
			/// uses that brush key.
			/// </summary>
			private object Get_120_23()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(400)));
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				return rd;
			}
			/// <summary>
			/// Weight 300 at size 22 with Color02Brush; this is both the lightest weight and the
			/// largest size set by any method here.
			/// </summary>
			private object Get_120_24()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(300)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)22));
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				return rd;
			}
			/// <summary>
			/// Color01Brush, weight 500, size 14; Get_120_32 carries the same brush and weight at
			/// size 12.
			/// </summary>
			private object Get_120_25()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(500)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				return rd;
			}
			/// <summary>
			/// Weight 400 at size 14 with Color02Brush; Get_120_30 is the same combination at size
			/// 12.
			/// </summary>
			private object Get_120_26()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(400)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				return rd;
			}
			/// <summary>
			/// The one style here that adds no setters.
			/// </summary>
			private object Get_120_27()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				// With no setters, this style applies exactly what DefaultTypo applies, and
				// nothing at all when that lookup fails and BasedOn stays null.
				return rd;
			}
			/// <summary>
			/// Weight 700 at size 14 with Color02Brush, matching Get_120_22 except for the
			/// foreground key.
			/// </summary>
			private object Get_120_28()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(700)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				return rd;
			}
			/// <summary>
			/// Weight 400 at size 12 with Color08Brush; Get_120_34 uses the same brush at weight
			/// 700.
			/// </summary>
			private object Get_120_29()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(400)));
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color08Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)12));
				return rd;
			}
			/// <summary>
			/// Weight 400 at size 12 with Color02Brush, the 12-point counterpart of Get_120_26.
			/// </summary>
			private object Get_120_30()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(400)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)12));
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				return rd;
			}
			/// <summary>
			/// Color05Brush, weight 500, size 12; the same brush appears at size 14 only with
			/// weights 600 and 700.
			/// </summary>
			private object Get_120_31()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(500)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)12));
				return rd;
			}
			/// <summary>
			/// Color01Brush, weight 500, size 12, the smaller counterpart of Get_120_25.
			/// </summary>
			private object Get_120_32()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(500)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)12));
				return rd;
			}
			/// <summary>
			/// First of four size-12, weight-700 styles, Get_120_33 through Get_120_36, that differ
			/// only in foreground; this one uses Color01Brush.
			/// </summary>
			private object Get_120_33()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight) new global::Windows.UI.Text.FontWeight(700)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)12));
				return rd;
			}
			/// <summary>
			/// Size 12, weight 700, with Color08Brush; it shares its brush key with Get_120_29,
			/// which uses weight 400.
			/// </summary>
			private object Get_120_34()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color08Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight)new global::Windows.UI.Text.FontWeight(700)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)12));
				return rd;
			}
			/// <summary>
			/// Size 12, weight 700, with Color17Brush, a key used by no other method in this group.
			/// </summary>
			private object Get_120_35()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color17Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight) new global::Windows.UI.Text.FontWeight(700)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)12));
				return rd;
			}
			/// <summary>
			/// Size 12, weight 700, with Color15Brush, likewise a key used only here; it completes
			/// the four variants that change nothing but the foreground.
			/// </summary>
			private object Get_120_36()
			{
				var rd = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out object basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};
				var rd_Setters = rd.Setters;
				rd_Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color15Brush", (Uno.UI.Xaml.XamlParseContext) __ParseContext_, null));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (global::Windows.UI.Text.FontWeight) new global::Windows.UI.Text.FontWeight(700)));
				rd_Setters.Add((global::Windows.UI.Xaml.Setter)new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)12));
				return rd;
			}
		}
	}
}
