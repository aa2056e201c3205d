using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using Uno.Logging;

namespace Telmevan.Corporate
{
    /// <summary>
    /// GlobalStaticResources
    /// </summary>
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__120 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            private object Get_120_74()
            {
                var _style_LabelMedium =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_LabelMedium.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
                _style_LabelMedium.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12.0d));
                _style_LabelMedium.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color02Brush", __ParseContext_));
                return _style_LabelMedium;
            }
            private object Get_120_75()
            {
                var _style_LabelMediumBlack =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_LabelMediumBlack.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                _style_LabelMediumBlack.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14.0d));
                _style_LabelMediumBlack.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color30Brush", __ParseContext_));
                return _style_LabelMediumBlack;
            }
            private object Get_120_76()
            {
                var _style_HeadSmallBC =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_HeadSmallBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14.0d));
                _style_HeadSmallBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Black));
                _style_HeadSmallBC.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color02Brush", __ParseContext_));
                return _style_HeadSmallBC;
            }
            private object Get_120_77()
            {
                var _style_HeadSmallDarkSB =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_HeadSmallDarkSB.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color31Brush", __ParseContext_));
                _style_HeadSmallDarkSB.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                _style_HeadSmallDarkSB.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15.0d));
                _style_HeadSmallDarkSB.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
                _style_HeadSmallDarkSB.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
                _style_HeadSmallDarkSB.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
                _style_HeadSmallDarkSB.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Windows.UI.Xaml.Thickness(46.0d, 0.0d)));
                return _style_HeadSmallDarkSB;
            }
            private object Get_120_78()
            {
                var _style_HeadSmallBlackBC =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_HeadSmallBlackBC.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color02Brush", __ParseContext_));
                _style_HeadSmallBlackBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                _style_HeadSmallBlackBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16.0d));
                _style_HeadSmallBlackBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
                _style_HeadSmallBlackBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
                return _style_HeadSmallBlackBC;
            }
            private object Get_120_79()
            {
                var _style_HeadSmallMediumBC =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_HeadSmallMediumBC.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color02Brush", __ParseContext_));
                _style_HeadSmallMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                _style_HeadSmallMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14.0d));
                _style_HeadSmallMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
                _style_HeadSmallMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0.0d, 25.0d, 0.0d, 0.0d)));
                return _style_HeadSmallMediumBC;
            }
            private object Get_120_80()
            {
                var _style_HeadSmallMedium =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_HeadSmallMedium.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                _style_HeadSmallMedium.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 24.0d));
                _style_HeadSmallMedium.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
                _style_HeadSmallMedium.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0.0d, 10.0d, 0.0d, 0.0d)));
                return _style_HeadSmallMedium;
            }
            private object Get_120_81()
            {
                var _style_BodySmallMediumBC =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_BodySmallMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
                _style_BodySmallMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12.0d));
                _style_BodySmallMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
                _style_BodySmallMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0.0d, 2.0d, 0.0d, 0.0d)));
                return _style_BodySmallMediumBC;
            }
            private object Get_120_82()
            {
                var _style_BodySmallMediumBCTitle =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_BodySmallMediumBCTitle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color02Brush", __ParseContext_));
                _style_BodySmallMediumBCTitle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
                _style_BodySmallMediumBCTitle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12.0d));
                _style_BodySmallMediumBCTitle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
                _style_BodySmallMediumBCTitle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0.0d, 0.0d, 0.0d, 0.0d)));
                return _style_BodySmallMediumBCTitle;
            }
            private object Get_120_83()
            {
                var _style_HeadMediumDarkBC =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_HeadMediumDarkBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                _style_HeadMediumDarkBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 18.0d));
                _style_HeadMediumDarkBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty, 2));
                _style_HeadMediumDarkBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 19.0d));
                _style_HeadMediumDarkBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
                _style_HeadMediumDarkBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0.0d, 15.0d, 0.0d, 0.0d)));
                return _style_HeadMediumDarkBC;
            }
            private object Get_120_84()
            {
                var _style_HeadMediumDarkBCTitle =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_HeadMediumDarkBCTitle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                _style_HeadMediumDarkBCTitle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 18.0d));
                _style_HeadMediumDarkBCTitle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0d));
                _style_HeadMediumDarkBCTitle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
                return _style_HeadMediumDarkBCTitle;
            }
            private object Get_120_85()
            {
                var _style_HeadMediumSemiBC =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_HeadMediumSemiBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 21.0d));
                _style_HeadMediumSemiBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
                _style_HeadMediumSemiBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 25.0d));
                _style_HeadMediumSemiBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty, 2));
                _style_HeadMediumSemiBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0.0d, 12.0d, 0.0d, 0.0d)));
                _style_HeadMediumSemiBC.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color02Brush", __ParseContext_));
                return _style_HeadMediumSemiBC;
            }
            private object Get_120_86()
            {
                var _style_HeadMicro =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_HeadMicro.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
                _style_HeadMicro.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 11.0d));
                _style_HeadMicro.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.White));
                return _style_HeadMicro;
            }
            private object Get_120_87()
            {
                var _style_BodyMediumBC =
                new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTypo", out var _2, __ParseContext_) ? _2 as global::Windows.UI.Xaml.Style : default
                }
                ;
                _style_BodyMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
                _style_BodyMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14.0d));
                _style_BodyMediumBC.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color02Brush", __ParseContext_));
                _style_BodyMediumBC.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 19.0d));
                return _style_BodyMediumBC;
            }
        }
    }
}
