/*
 * Builds eighteen TextBlock styles as resource values, each returned from its own private factory
 * method in the nested resource-dictionary class. Every method follows the same path: it resolves
 * the style keyed "DefaultTypo" through the static resource resolver and the shared
 * __ParseContext_ field, uses it as the base, and then layers a font weight, a font size and a
 * foreground brush on top. Only the brush is looked up by resource key; weights and sizes are
 * fixed literals. Each call allocates a new Style, so two calls return separate instances.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Text;


namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__120 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Normal weight, 12-point text, foreground from "Color05Brush". It has the same weight
			/// and size as Get_120_69's pattern but a smaller size and a different brush key.
			/// </summary>
			private object Get_120_56()
			{
				// When "DefaultTypo" can't be resolved, or resolves to something that is not a
				// Style, the as-cast and the false branch both leave BasedOn null. The style then
				// carries only its own three setters, and no shared base properties.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {

					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Normal)
				,
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12d)
				}
				};
			}

			/// <summary>
			/// Medium weight at 12 with "Color02Brush". It matches Get_120_56 in size and differs
			/// in weight and brush.
			/// </summary>
			private object Get_120_57()
			{
				// Setter order doesn't change the result, because each setter targets a different
				// property. Any value given here overrides the same property inherited from the
				// DefaultTypo base.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Medium)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12d)
				,
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
				}
				};
			}

			/// <summary>
			/// Medium weight at size 10 with "Color06Brush". Get_120_59 has the same weight and
			/// size and differs only in its brush key, so a change meant for both must be made in
			/// both.
			/// </summary>
			private object Get_120_58()
			{
				// The foreground setter passes a resource key rather than a brush object. The
				// brush used is whatever "Color06Brush" resolves to through the parse context.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color06Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Medium)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10d)
				}
				};
			}

			/// <summary>
			/// Same as Get_120_58 except that the foreground key is "Color05Brush" instead of
			/// "Color06Brush".
			/// </summary>
			private object Get_120_59()
			{
				// Like every method here, this one repeats the DefaultTypo lookup on each call
				// rather than sharing one resolved base.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Medium)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10d)
				}
				};
			}

			/// <summary>
			/// SemiBold at size 8, the smallest size in this set, with "Color05Brush".
			/// </summary>
			private object Get_120_60()
			{
				// The d suffix keeps 8 a double. That matches the double type of FontSize, so the
				// setter value needs no conversion.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.SemiBold)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 8d)
				}
				};
			}

			/// <summary>
			/// This is the only style here that also sets alignment. It uses SemiBold at 15 with
			/// "Color05Brush" and centres the element both ways inside its slot, as well as
			/// centring the text lines inside the element.
			/// </summary>
			private object Get_120_61()
			{
				// HorizontalAlignment and VerticalAlignment position the TextBlock within its
				// parent layout slot. TextAlignment centres wrapped lines within the block's own
				// width. Both are needed to centre multi-line text in a wider area.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.SemiBold)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15d)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Windows.UI.Xaml.HorizontalAlignment.Center)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Windows.UI.Xaml.VerticalAlignment.Center)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, Windows.UI.Xaml.TextAlignment.Center)
				}
				};
			}

			/// <summary>
			/// Black weight (the heaviest named weight, 900) at 26, the largest size here, with
			/// "Color05Brush".
			/// </summary>
			private object Get_120_62()
			{
				// All foreground keys in this set are among "Color02Brush", "Color05Brush",
				// "Color06Brush", "Color07Brush" and "Color22Brush". Renaming any of those
				// resources affects every style that names it.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Black)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 26d)
				}
				};
			}

			/// <summary>
			/// SemiBold at 12 with "Color02Brush". Get_120_68 is identical except for size 10.
			/// </summary>
			private object Get_120_63()
			{
				// BasedOn is set inside the same object initializer as the setters, so the base is
				// fixed when the Style is built.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.SemiBold)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12d)
				}
				};
			}

			/// <summary>
			/// Black weight at 20 with "Color02Brush". It has the same weight as Get_120_62 and
			/// Get_120_72 but its own size.
			/// </summary>
			private object Get_120_64()
			{
				// Because the return type is object, callers receive the Style boxed as object and
				// must cast it to Style to use it as one.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Black)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 20d)
				}
				};
			}

			/// <summary>
			/// Normal weight at 11 with "Color22Brush". This is the only style in the set that uses
			/// that brush key.
			/// </summary>
			private object Get_120_65()
			{
				// FontWeights.Normal is weight 400, so this style sets the regular weight
				// explicitly instead of relying on whatever DefaultTypo supplies.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Normal)
				,
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color22Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 11d)
				}
				};
			}

			/// <summary>
			/// Bold (700) at 14 with "Color07Brush". Get_120_67 uses the same brush at SemiBold 13.
			/// </summary>
			private object Get_120_66()
			{
				// The explicit Bold setter takes precedence over any FontWeight setter in the
				// DefaultTypo base style.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color07Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Bold)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14d)
				}
				};
			}

			/// <summary>
			/// SemiBold (600) at 13 with "Color07Brush".
			/// </summary>
			private object Get_120_67()
			{
				// The null last argument to GetPropertySetterWithResourceValue is passed the same
				// way in every brush setter in this set.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color07Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.SemiBold)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13d)
				}
				};
			}

			/// <summary>
			/// SemiBold at 10 with "Color02Brush". Compared with Get_120_63, only the size differs:
			/// 10 here against 12 there.
			/// </summary>
			private object Get_120_68()
			{
				// A size change here doesn't reach Get_120_63, because each method holds its own
				// literal values.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.SemiBold)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10d)
				}
				};
			}

			/// <summary>
			/// Normal weight at 18 with "Color02Brush". Get_120_72 has the same size and brush but
			/// Black weight.
			/// </summary>
			private object Get_120_69()
			{
				// The order of the setters in the collection doesn't matter, because FontSize,
				// FontWeight and Foreground are independent properties.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Normal)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 18d)
				,
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
				}
				};
			}

			/// <summary>
			/// Bold at 12 with "Color07Brush". Get_120_71 is identical except for size 20.
			/// </summary>
			private object Get_120_70()
			{
				// Here the size setter comes first and the weight last, which gives the same style
				// as any other ordering of these three setters.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12d)
				,
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color07Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Bold)
				}
				};
			}

			/// <summary>
			/// Bold at 20 with "Color07Brush", the larger twin of Get_120_70.
			/// </summary>
			private object Get_120_71()
			{
				// Every method in this set resolves the same "DefaultTypo" key, so changing that
				// base style changes the unset properties of all eighteen styles.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 20d)
				,
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color07Brush", __ParseContext_, null)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Bold)
				}
				};
			}

			/// <summary>
			/// Black weight at 18 with "Color02Brush". It is the heavy counterpart of Get_120_69's
			/// Normal weight at the same size and colour.
			/// </summary>
			private object Get_120_72()
			{
				// FontWeights.Black is weight 900. That contrasts with the Normal (400) weight
				// used by Get_120_69 at the same size.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 18d)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Black)
				,
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null)
				}
				};
			}

			/// <summary>
			/// Normal weight at 14 with "Color05Brush", the last style in this set.
			/// </summary>
			private object Get_120_73()
			{
				// As in every method above, a failed DefaultTypo lookup leaves BasedOn null, so
				// the style still applies its three explicit setters.
				return new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) {
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as Windows.UI.Xaml.Style : null,
				Setters = 
				{
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, Windows.UI.Text.FontWeights.Normal)
				,
				new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14d)
				,
(Windows.UI.Xaml.Setter)Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null)
				}
				};
			}
		}
	}
}
