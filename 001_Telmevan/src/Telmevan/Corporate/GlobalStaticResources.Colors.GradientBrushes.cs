#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate
{
    public sealed partial class GlobalStaticResources 
    {
        internal sealed partial class ResourceDictionarySingleton__25 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Two-stop gradient from the "Color01" resource at the top edge to "Color03" at the
            /// bottom edge. Points between them are interpolated by offset, so at half height the
            /// colour lies about midway between the two resolved colours.
            /// </summary>
            private  object Get_25_54()
            {
                var instance = new global::Windows.UI.Xaml.Media.LinearGradientBrush();
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).StartPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 0 };
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).EndPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 1 };
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply((new global::Windows.UI.Xaml.Media.GradientStop { Offset = 0D}), (c57) => {
						// The key is passed as a string and resolved at runtime against the parse
						// context. Passing false for isThemeResourceExtension marks this as a
						// lookup that is not a ThemeResource reference.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, "Color01", isThemeResourceExtension: false, context: __ParseContext_);
					}));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply((new global::Windows.UI.Xaml.Media.GradientStop { Offset = 1D}), (c58) => {
						// Offset 1 places "Color03" exactly on the bottom edge, so no part of the
						// brush is padded past the last stop.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c58, global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, "Color03", isThemeResourceExtension: false, context: __ParseContext_);
					}));
                return instance;
            }

            /// <summary>
            /// The whole transition from "Color07" to "Color05" happens in the top 3% of the
            /// height. Past offset 0.03 there is no further stop, so the brush keeps "Color05" down
            /// to the bottom. For example, on an element 200 pixels tall the blend covers only the
            /// top 6 pixels.
            /// </summary>
            private  object Get_25_57()
            {
                var instance = new global::Windows.UI.Xaml.Media.LinearGradientBrush();
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).StartPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 0 };
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).EndPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 1 };
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply((new global::Windows.UI.Xaml.Media.GradientStop { Offset = 0D}), (c60) => {
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c60, global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, "Color07", isThemeResourceExtension: false, context: __ParseContext_);
					}));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply((new global::Windows.UI.Xaml.Media.GradientStop { Offset = 0.03D}), (c61) => {
						// Offset 0.03 is the last stop of this brush, so its "Color05" fills
						// everything from 0.03 down to 1.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c61, global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, "Color05", isThemeResourceExtension: false, context: __ParseContext_);
					}));
                return instance;
            }

            /// <summary>
            /// Fades from the "Color02" resource at the top to fully transparent at 0.76 of the
            /// height. With no stop after 0.76, the lowest quarter of the brush stays transparent.
            /// </summary>
            private  object Get_25_58()
            {
                var instance = new global::Windows.UI.Xaml.Media.LinearGradientBrush();
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).StartPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 0 };
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).EndPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 1 };
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply((new global::Windows.UI.Xaml.Media.GradientStop { Offset = 0D}), (c63) => {
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c63, global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, "Color02", isThemeResourceExtension: false, context: __ParseContext_);
					}));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(new global::Windows.UI.Xaml.Media.GradientStop
                {
                    // FromARGB takes alpha first, so four zero bytes give black with zero alpha,
                    // which draws nothing. This stop needs no resource lookup, so it is built
                    // directly instead of through the apply extension.
                    Color = global::Windows.UI.ColorHelper.FromARGB(((byte)(0U)), ((byte)(0U)), ((byte)(0U)), ((byte)(0U))),
                    Offset = 0.76D
                });
                return instance;
            }

            /// <summary>
            /// Starts transparent at the top, darkens to partly opaque black by 0.67 of the height,
            /// then blends into the "Color02" resource near the bottom. The stops are added in
            /// increasing offset order: 0, 0.67, 0.99.
            /// </summary>
            private  object Get_25_61()
            {
                var instance = new global::Windows.UI.Xaml.Media.LinearGradientBrush();
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).StartPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 0 };
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).EndPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 1 };
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(new global::Windows.UI.Xaml.Media.GradientStop
                {
                    Color = global::Windows.UI.ColorHelper.FromARGB(((byte)(0U)), ((byte)(0U)), ((byte)(0U)), ((byte)(0U))),
                    Offset = 0D
                });
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(new global::Windows.UI.Xaml.Media.GradientStop
                {
                    // Alpha 153 of 255 is 60% opacity, so this stop is black at 60% strength over
                    // whatever lies behind it.
                    Color = global::Windows.UI.ColorHelper.FromARGB(((byte)(153U)), ((byte)(0U)), ((byte)(0U)), ((byte)(0U))),
                    Offset = 0.67D
                });
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply((new global::Windows.UI.Xaml.Media.GradientStop { Offset = 0.99D}), (c68) => {
						// Offset 0.99 rather than 1 means the last 1% of the height is a flat band
						// of "Color02" padded from this stop.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c68, global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, "Color02", isThemeResourceExtension: false, context: __ParseContext_);
					}));
                return instance;
            }

            /// <summary>
            /// Eight stops laid out symmetrically about the middle: offsets 0 and 1 both use
            /// "Color02", 0.12 and 0.88 are 60% black, 0.3 and 0.7 are about 10% black, and 0.45
            /// and 0.55 are transparent. The result is darkest at both edges and clear across the
            /// central band. Changing one stop without its mirror breaks that symmetry.
            /// </summary>
            private  object Get_25_64()
            {
                var instance = new global::Windows.UI.Xaml.Media.LinearGradientBrush();
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).StartPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 0 };
                ((global::Windows.UI.Xaml.Media.LinearGradientBrush)instance).EndPoint = new global::Windows.Foundation.Point { X = 0.5, Y = 1 };
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply((new global::Windows.UI.Xaml.Media.GradientStop { Offset = 0D}), (c70) => {
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c70, global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, "Color02", isThemeResourceExtension: false, context: __ParseContext_);
					}));
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(new global::Windows.UI.Xaml.Media.GradientStop
                {
                    // The same 60% black alpha as its mirror stop at 0.88, so the top and bottom
                    // edges fade at equal rates.
                    Color = global::Windows.UI.ColorHelper.FromARGB(((byte)(153U)), ((byte)(0U)), ((byte)(0U)), ((byte)(0U))),
                    Offset = 0.12D
                });
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(new global::Windows.UI.Xaml.Media.GradientStop
                {
                    // Alpha 25 of 255 is roughly 10% opacity. Between 0.12 and 0.3 the alpha falls
                    // from 153 to 25.
                    Color = global::Windows.UI.ColorHelper.FromARGB(((byte)(25U)), ((byte)(0U)), ((byte)(0U)), ((byte)(0U))),
                    Offset = 0.3D
                });
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(new global::Windows.UI.Xaml.Media.GradientStop
                {
                    // Together with the stop at 0.55, this leaves the middle 10% of the height
                    // fully transparent, since both ends of that span have zero alpha.
                    Color = global::Windows.UI.ColorHelper.FromARGB(((byte)(0U)), ((byte)(0U)), ((byte)(0U)), ((byte)(0U))),
                    Offset = 0.45D
                });
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(new global::Windows.UI.Xaml.Media.GradientStop
                {
                    // Mirror of the 0.45 stop; from here downward the brush darkens again toward
                    // the bottom edge.
                    Color = global::Windows.UI.ColorHelper.FromARGB(((byte)(0U)), ((byte)(0U)), ((byte)(0U)), ((byte)(0U))),
                    Offset = 0.55D
                });
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(new global::Windows.UI.Xaml.Media.GradientStop
                {
                    // Mirror of the 0.3 stop, with the same roughly 10% alpha.
                    Color = global::Windows.UI.ColorHelper.FromARGB(((byte)(25U)), ((byte)(0U)), ((byte)(0U)), ((byte)(0U))),
                    Offset = 0.7D
                });
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(new global::Windows.UI.Xaml.Media.GradientStop
                {
                    // Mirror of the 0.12 stop; between 0.7 and 0.88 the alpha rises from 25 back
                    // to 153.
                    Color = global::Windows.UI.ColorHelper.FromARGB(((byte)(153U)), ((byte)(0U)), ((byte)(0U)), ((byte)(0U))),
                    Offset = 0.88D
                });
                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.GradientStop>)((global::Windows.UI.Xaml.Media.GradientBrush)instance).GradientStops).Add(Telmevan.Corporate.Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply((new global::Windows.UI.Xaml.Media.GradientStop { Offset = 1D}), (c77) => {
						// Ends on "Color02" at offset 1, matching the colour at the top edge, so
						// the bottom edge mirrors the top.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, "Color02", isThemeResourceExtension: false, context: __ParseContext_);
					}));
                // Each call builds and returns a new brush with new stops, returned as object for
                // the resource dictionary provider.
                return instance;
            }
        }
    }
}

#pragma warning restore 108
#pragma warning restore 114
