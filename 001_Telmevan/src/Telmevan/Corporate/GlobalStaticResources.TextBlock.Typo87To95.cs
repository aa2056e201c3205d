/*
 * Builds a set of TextBlock styles for a resource dictionary provider. Each Get_120_NN method
 * creates a new Style aimed at TextBlock and bases it on whatever the key DefaultTypo resolves to.
 * It then adds setters for font weight, font size, line limits, alignment, margin and foreground.
 * Foreground brushes are referenced by resource key through the shared __ParseContext_, while
 * every other value is a literal. No method reads another's result, and each call returns a fresh
 * Style instance.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__120 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// A centered caption style: wrapping stops after four lines, and the 20-unit left and
			/// right margins take 40 units in total off the width the text can wrap within.
			/// </summary>
			private object Get_120_88()
			{
				// The Style's target type fixes which element it can style, so applying it to
				// anything other than a TextBlock is not valid.
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// ResolveResourceStatic reports success through its return value. If
					// DefaultTypo is missing, or resolves to something that is not a Style,
					// BasedOn stays null and the style carries only the setters added below.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource97_2, __ParseContext_) ? deferredResource97_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
				// The cast makes the boxed setter value a double, which matches the type
				// FontSizeProperty holds; a bare 14 would box as an int.
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				// MaxLines takes an int. A value of 4 lets the text wrap onto at most four lines
				// before the rest is cut off.
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty, (int)4));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				// HorizontalAlignment and VerticalAlignment center the TextBlock itself within its
				// parent's slot, while TextAlignment centers each line of text within the
				// TextBlock's own width.
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				// The foreground is a setter whose value is looked up by the key Color42Brush
				// through the parse context, not a brush built here.
				rdCollection.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color42Brush", __ParseContext_, null));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				// Thickness takes left, top, right, bottom, so this reserves 20 units on each side
				// and none above or below.
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(20, 0, 20, 0)));
				return rdCollection;
			}
			/// <summary>
			/// A heavy 18-point heading. The 34-unit right margin keeps that much space clear to
			/// the right of the text, and the left edge sits flush with no margin.
			/// </summary>
			private object Get_120_89()
			{
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource98_2, __ParseContext_) ? deferredResource98_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)18));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black));
				// Color02Brush is also used by the two Light styles further down, so those three
				// styles share a foreground key.
				rdCollection.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 34, 0)));
				return rdCollection;
			}
			/// <summary>
			/// A small single-line label: size 11, SemiBold, centered horizontally, and pulled
			/// upward by its margin.
			/// </summary>
			private object Get_120_90()
			{
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource99_2, __ParseContext_) ? deferredResource99_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				rdCollection.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)11));
				// With MaxLines set to 1, text that does not fit on one line is cut off instead of
				// wrapping.
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty, (int)1));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				// The negative top margin of -8 moves the TextBlock 8 units up, so it can overlap
				// whatever sits directly above it in the layout.
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, -8, 0, 0)));
				return rdCollection;
			}
			/// <summary>
			/// A bold 15-point style with centered lines. It sets no horizontal or vertical
			/// alignment for the element, so those come from DefaultTypo, if it resolved, or from
			/// the element's defaults.
			/// </summary>
			private object Get_120_91()
			{
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource100_2, __ParseContext_) ? deferredResource100_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				rdCollection.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)15));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				return rdCollection;
			}
			/// <summary>
			/// Uses the same fixed settings as the style below except for its brush key and font
			/// weight, which are Color43Brush and Normal here.
			/// </summary>
			private object Get_120_92()
			{
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource101_2, __ParseContext_) ? deferredResource101_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				rdCollection.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color43Brush", __ParseContext_, null));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)18));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				return rdCollection;
			}
			/// <summary>
			/// This Light, 18-point style and the next one share the brush key Color02Brush and the
			/// weight; only their font sizes, 18 and 14, tell them apart.
			/// </summary>
			private object Get_120_93()
			{
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource102_2, __ParseContext_) ? deferredResource102_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				rdCollection.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)18));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				return rdCollection;
			}
			/// <summary>
			/// The 14-point counterpart of the style above, with the same brush key, the same
			/// weight and centered text.
			/// </summary>
			private object Get_120_94()
			{
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource103_2, __ParseContext_) ? deferredResource103_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				rdCollection.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				return rdCollection;
			}
			/// <summary>
			/// Medium weight at 14 points with the key Color44Brush. Apart from the size, only the
			/// brush key separates it from the 17-point Medium style that follows.
			/// </summary>
			private object Get_120_95()
			{
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource104_2, __ParseContext_) ? deferredResource104_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				rdCollection.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color44Brush", __ParseContext_, null));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)14));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				return rdCollection;
			}
			/// <summary>
			/// Medium weight at 17 points with the key Color01Brush, the same key used by the
			/// single-line label and the bold 15-point style.
			/// </summary>
			private object Get_120_96()
			{
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource105_2, __ParseContext_) ? deferredResource105_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				rdCollection.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)17));
				rdCollection.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				return rdCollection;
			}
			/// <summary>
			/// Adds no setters, so this style carries exactly what DefaultTypo provides. If that
			/// key fails to resolve, the returned style sets nothing at all.
			/// </summary>
			private object Get_120_97()
			{
				var rdCollection = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// The same lookup as in the other methods; it is the only source of values for
					// this style.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var deferredResource106_2, __ParseContext_) ? deferredResource106_2 as global::Windows.UI.Xaml.Style ?? null : null
				};
				return rdCollection;
			}
		}
	}
}
