/*
 * Builds TextBlock styles, one per parameterless private method, and each call creates a new Style
 * object. Every method first asks the shared resource resolver for the "DefaultTypo" style, using
 * the same __ParseContext_, and makes it BasedOn. That way each style inherits those setters and
 * only layers its own foreground, weight, size or alignment on top. Foreground colours are
 * attached by resource key, while weights, sizes and alignment are literal values. The methods
 * read only __ParseContext_ and the resolver singleton, and never call one another, so they can
 * run in any order.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate
{
    public sealed partial class GlobalStaticResources 
    {
        internal sealed partial class ResourceDictionarySingleton__120 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Get_120_37 yields bold 12-point text in the brush keyed "Color04Brush". It shares
            /// its shape with every sibling below: construct, link BasedOn, add setters, return.
            /// Bold 12 is shared with 38 and 39, which differ only in brush key.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_37()
            {
                // TargetType is TextBlock, so every setter added below must name a TextBlock
                // dependency property. The style can only be applied to TextBlock elements or
                // types derived from it.
                var _this_120_37 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    // ResolveResourceStatic returns true and fills basedOn when "DefaultTypo" is
                    // found. The "as" cast turns a found resource that is not a Style into null.
                    // If the lookup fails, BasedOn is null and the style carries only its own
                    // setters. Otherwise, a DefaultTypo setter for a property not set here still
                    // applies, while one for FontSize is overridden by the 12 below.
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                // The helper receives the key "Color04Brush" and __ParseContext_ instead of a
                // brush instance, so the colour is resolved from resources rather than fixed here.
                // Renaming or removing that resource changes what this setter supplies.
                _this_120_37.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null));
                
                // FontWeights.Bold is a FontWeight struct whose Weight is 700; it is stored boxed
                // as the setter's value.
                _this_120_37.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Bold)));
                
                // The cast matters because FontSizeProperty is typed double. A bare 12 would be
                // boxed as Int32, which does not match the property type.
                _this_120_37.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)12));
                
                
                // The result is returned as object, so whoever consumes it must cast back to
                // Style.
                return _this_120_37;
            }
            
            /// <summary>
            /// Get_120_38 differs from 37 only in brush key, "Color02Brush". Here the foreground
            /// setter is added last. Each setter targets a distinct property, so reordering them
            /// does not change how an element looks.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_38()
            {
                var _this_120_38 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_38.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Bold)));
                
                _this_120_38.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)12));
                
                // The key is looked up through the same __ParseContext_ as the BasedOn lookup
                // above, so both resolve against the same resource scope.
                _this_120_38.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null));
                
                
                return _this_120_38;
            }
            
            /// <summary>
            /// Get_120_39 is the third bold 12-point style, coloured by "Color05Brush". Only this
            /// key separates it from 37 and 38.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_39()
            {
                var _this_120_39 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_39.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null));
                
                _this_120_39.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Bold)));
                
                _this_120_39.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)12));
                
                
                return _this_120_39;
            }
            
            /// <summary>
            /// Get_120_40 opens the group 40 to 45: FontWeights.Black at size 10. In that group
            /// only the brush key varies, in order "Color02Brush", "Color03Brush", "Color04Brush",
            /// "Color15Brush", "Color17Brush" and "Color07Brush".
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_40()
            {
                var _this_120_40 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                // Black has Weight 900, heavier than the Bold (700) used in 37 to 39. If a font
                // family lacks a 900 face, the nearest available weight is rendered.
                _this_120_40.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Black)));
                
                // Size 10 is cast to double for the same type match as the other FontSize setters.
                _this_120_40.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                _this_120_40.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null));
                
                
                return _this_120_40;
            }
            
            /// <summary>
            /// Get_120_41 is black 10-point text in "Color03Brush", with the foreground setter
            /// first.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_41()
            {
                var _this_120_41 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                // Any key passed here is resolved at the same point in the method as the other
                // foreground lookups in this class, through __ParseContext_.
                _this_120_41.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_, null));
                
                _this_120_41.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Black)));
                
                _this_120_41.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_41;
            }
            
            /// <summary>
            /// Get_120_42 is black 10-point text in "Color04Brush". It shares that key with 37 and
            /// 48, so those three differ only in weight and size.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_42()
            {
                var _this_120_42 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_42.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null));
                
                _this_120_42.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Black)));
                
                _this_120_42.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_42;
            }
            
            /// <summary>
            /// Get_120_43 is black 10-point text in "Color15Brush"; 49 uses the same key at Medium
            /// weight.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_43()
            {
                var _this_120_43 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_43.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color15Brush", __ParseContext_, null));
                
                _this_120_43.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Black)));
                
                _this_120_43.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_43;
            }
            
            /// <summary>
            /// Get_120_44 is black 10-point text in "Color17Brush"; 50 pairs this key with Medium
            /// weight.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_44()
            {
                var _this_120_44 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_44.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color17Brush", __ParseContext_, null));
                
                _this_120_44.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Black)));
                
                _this_120_44.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_44;
            }
            
            /// <summary>
            /// Get_120_45 is black 10-point text in "Color07Brush", the only style here using that
            /// key.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_45()
            {
                var _this_120_45 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_45.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color07Brush", __ParseContext_, null));
                
                _this_120_45.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Black)));
                
                _this_120_45.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_45;
            }
            
            /// <summary>
            /// Get_120_46 opens the Medium (Weight 500) styles at size 10: 46, 47, 49 and 50. They
            /// differ only in brush key: "Color02Brush", "Color01Brush", "Color15Brush" and
            /// "Color17Brush".
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_46()
            {
                var _this_120_46 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_46.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Medium)));
                
                _this_120_46.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                // Foreground is added after weight and size here, unlike 47; the properties are
                // distinct, so the order has no visible effect.
                _this_120_46.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null));
                
                
                return _this_120_46;
            }
            
            /// <summary>
            /// Get_120_47 is medium 10-point text in "Color01Brush". 51 and 52 use the same key
            /// with other weights or sizes.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_47()
            {
                var _this_120_47 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_47.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
                
                _this_120_47.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Medium)));
                
                _this_120_47.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_47;
            }
            
            /// <summary>
            /// Get_120_48 is the only style here using FontWeights.Normal (Weight 400). It sets
            /// 10-point text in "Color04Brush". If DefaultTypo sets a weight, this setter replaces
            /// it with Normal.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_48()
            {
                var _this_120_48 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_48.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null));
                
                // Normal is set explicitly rather than left out, so the value set here overrides
                // whatever weight the based-on style sets.
                _this_120_48.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Normal)));
                
                _this_120_48.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_48;
            }
            
            /// <summary>
            /// Get_120_49 is medium 10-point text in "Color15Brush", the Medium counterpart of 43.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_49()
            {
                var _this_120_49 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_49.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color15Brush", __ParseContext_, null));
                
                _this_120_49.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Medium)));
                
                _this_120_49.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_49;
            }
            
            /// <summary>
            /// Get_120_50 is medium 10-point text in "Color17Brush", the Medium counterpart of 44.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_50()
            {
                var _this_120_50 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_50.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color17Brush", __ParseContext_, null));
                
                _this_120_50.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Medium)));
                
                _this_120_50.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_50;
            }
            
            /// <summary>
            /// Get_120_51 is the only style here that sets TextAlignment, and at 14 it has the
            /// largest font size in this class. It pairs Medium weight with "Color01Brush".
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_51()
            {
                var _this_120_51 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_51.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
                
                _this_120_51.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Medium)));
                
                // Center aligns each line within the TextBlock's own width. It is visible only
                // when the block is wider than its text, for example when stretched in a layout
                // slot.
                _this_120_51.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty,global::Windows.UI.Xaml.TextAlignment.Center));
                
                // Size 14 is set after alignment; since each setter targets its own property, the
                // order does not matter.
                _this_120_51.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)14));
                
                
                return _this_120_51;
            }
            
            /// <summary>
            /// Get_120_52 is the only bold style at size 10. It uses "Color01Brush", which makes it
            /// the Bold counterpart of 47.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_52()
            {
                var _this_120_52 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_52.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
                
                _this_120_52.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Bold)));
                
                _this_120_52.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)10));
                
                
                return _this_120_52;
            }
            
            /// <summary>
            /// Get_120_53 uses the smallest size here, 7, with Black weight and "Color02Brush".
            /// Apart from size, it matches 40.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_53()
            {
                var _this_120_53 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_53.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Black)));
                
                // The literal 7 goes through the same double cast as every other FontSize setter.
                _this_120_53.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)7));
                
                _this_120_53.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_, null));
                
                
                return _this_120_53;
            }
            
            /// <summary>
            /// Get_120_54 adds no setters, so it looks the same as DefaultTypo while still being a
            /// separate Style object. If the lookup fails, BasedOn is null and the style has no
            /// setters at all, so applying it changes nothing on the TextBlock.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_54()
            {
                var _this_120_54 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    // This BasedOn link is the only thing that gives this style any effect.
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                
                return _this_120_54;
            }
            
            /// <summary>
            /// Get_120_55 is the only medium style at size 12, and the only one using
            /// "Color08Brush".
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
            private object Get_120_55()
            {
                var _this_120_55 = new global::Windows.UI.Xaml.Style( typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
                };
                
                _this_120_55.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue( global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color08Brush", __ParseContext_, null));
                
                _this_120_55.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,(global::Windows.UI.Text.FontWeights.Medium)));
                
                // With 12 here, three sizes are used by Medium weight across the class: 10, 12 and
                // 14.
                _this_120_55.Setters.Add(new global::Windows.UI.Xaml.Setter( global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,(double)12));
                
                
                return _this_120_55;
            }
        }
    }
}
