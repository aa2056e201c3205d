/*
 * Builds a loading placeholder view tree: a Grid with a header image, a poster card that overlaps
 * it, several placeholder bars that share one style, and four templated rows. Build first creates
 * a NameScope, then builds the root Grid. The Grid's Apply lambda adds the row and column
 * definitions and every child. Each child is created with IsParsing set, then handed to the
 * XamlApply helper with a handler that sets grid placement, resolves a style or template by key
 * through __ParseContext, and calls CreationComplete. The root then gets its background and the
 * name scope, and is returned.
 */
namespace Telmevan.Corporate.__Resources {
    using System;
    using System.IO;
    using System.Windows.Threading;
    using Uno;
    using Uno.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using com.refractored.monodroidtoolkit.controls;
    using Uno.Material;
    using Android.Graphics;
    using RecyclePanels.Droid;
    using GarbeRex.UnoExtensions;
    using Fenmerix.View.Controls;
    using Uno.Extensions;
    using Uno.UI.Controls;
    using Uno.UI.DataBinding;
    using Uno.UI.Media;
    using Uno.UI.Xaml;
    using Uno.UI.Xaml.Controls;
    using Uno.UI.Xaml.Core;
    using Uno.UI.Xaml.Input;
    using Windows.Devices.Input;
    using Windows.UI.Text;
    using Microsoft.Extensions.Logging;
    using Windows.Foundation;
    using Telmevan.Corporate.ApplicationFramework.Controls;
    
    
    /// <summary>
    /// Holds no instance fields; apart from the static parse-context accessor, Build is its only
    /// member, so an instance exists only to call Build on.
    /// </summary>
    internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC12 {
        
        /// <summary>
        /// Not cached: each access reads __ParseContext_ from the Instance of
        /// ResourceDictionarySingleton__14 again. Every ResolveResourceStatic and ApplyResource
        /// call below passes it as the context, so all brushes, styles, the converter and the
        /// template in this tree are looked up against whatever that singleton holds when each
        /// handler runs.
        /// </summary>
        private static global::Uno.UI.Xaml.XamlParseContext __ParseContext => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_;
        
        /// <summary>
        /// Nothing is kept between calls, so each call builds new element instances. Inside, the
        /// Grid's initializer and Apply lambda run first and build the whole child tree. Only then
        /// is the Grid passed, with the c145 handler, to the XamlApply helper, whose return value
        /// becomes __rootInstance.
        /// </summary>
        public global::Android.Views.View Build() {
            // Created before the tree but attached only at the end. No element here sets a name,
            // so the scope starts out empty, but it is still attached to the root.
            var parentNameScope = new global::Windows.UI.Xaml.NameScope();
            // C# evaluates arguments left to right, so the Grid argument, children included, is
            // fully built before the c145 handler delegate is even constructed.
            var __rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                new global::Windows.UI.Xaml.Controls.Grid() {
                    // Every element in this tree is created with IsParsing = true and has its
                    // handler end in CreationComplete. A new element should keep that same pairing
                    // so it is finished the same way as its siblings.
                    IsParsing = true,
                }.Apply(__that =>
                {
                    // Column 0 is a fixed 134 px. The poster card below sits 22 px from the left
                    // and is 90 px wide, so it ends at 112 px. That leaves 22 px before column 1,
                    // matching the 22 px right margin on the card.
                    __that.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                         Width = new global::Windows.UI.Xaml.GridLength(134.00, global::Windows.UI.Xaml.GridUnitType.Pixel),
                    });
                    // Column 1 takes whatever width is left after the 134 px column. The three
                    // bars in rows 1 to 3 live here, so their widths follow the screen width.
                    __that.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                         Width = new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Star),
                    });
                    // Five Auto rows, indexed 0 to 4. Row 0 holds the header image, rows 1 to 3
                    // the three bars, and row 4 the stacked block. Each Auto row is as tall as its
                    // content plus vertical margins, so a change to the bar height in the shared
                    // style moves everything below it.
                    __that.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                         Height = new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Auto),
                    });
                    __that.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                         Height = new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Auto),
                    });
                    __that.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                         Height = new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Auto),
                    });
                    __that.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                         Height = new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Auto),
                    });
                    __that.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                         Height = new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Auto),
                    });
                    // A var pattern matches any value, null included, so this test always passes.
                    // It only puts the collection in a local named Children for the six Add calls
                    // that follow.
                    if (__that.Children is var Children) {
                        
                        // No Grid.SetRow call is made for the header image, so it sits in the
                        // default row 0. Its column span of 2 stretches it across both columns.
                        // UniformToFill fills that area and crops any overflow instead of
                        // distorting the picture.
                        Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                            new global::Windows.UI.Xaml.Controls.Image() {
                                IsParsing = true,
                                Source= @"ms-appx:/Assets/img_Generic375x163.png",
                                Stretch= global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Image c123) => 
                            {
                                // ColumnSpan is set before the Height binding; both are plain
                                // property sets on the same image, so their order here does not
                                // change the result.
                                global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c123, 2);
                                // Height is bound, not fixed. The Binding reads the indexer path
                                // [GetState] on the resource keyed pageState and passes the value
                                // through the converter keyed
                                // PageStateToPageHeaderImagePresenterHeight. Both keys are
                                // resolved once, here. If pageState is missing, Source is null; if
                                // the converter is missing or is not an IValueConverter, the as
                                // cast leaves Converter null. FallbackValue is the string 163,
                                // used when the binding cannot produce a value, so the header is
                                // then 163 px tall.
                                c123.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"pageState", out var ResourceResolverResult123, context: __ParseContext)
					? ResourceResolverResult123
					: null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"PageStateToPageHeaderImagePresenterHeight", out var ResourceResolverResult124, context: __ParseContext)
					? ResourceResolverResult124 as global::Windows.UI.Xaml.Data.IValueConverter
					: null), FallbackValue = @"163", });
                                ((global::Windows.UI.Xaml.FrameworkElement)c123).CreationComplete();
                            })
                            
                        ));
                        
                        // The card's cell spans the whole grid and the card is aligned top-left,
                        // so its margins act as coordinates: 22 px from the left and 118 px from
                        // the top. With the 163 px fallback header, the card starts 45 px above
                        // the header's bottom edge. At 132 px tall it ends at 250 px, which is 87
                        // px below the header, so it reaches into the rows beneath in column 0.
                        Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                            new global::Windows.UI.Xaml.Controls.Border() {
                                IsParsing = true,
                                Margin= new global::Windows.UI.Xaml.Thickness(left: 22,top: 118,right: 22,bottom: 0),
                                VerticalAlignment= global::Windows.UI.Xaml.VerticalAlignment.Top,
                                HorizontalAlignment= global::Windows.UI.Xaml.HorizontalAlignment.Left,
                                Child= AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                    new global::Windows.UI.Xaml.Controls.Image() {
                                        // Fixed at 90 by 132 px with UniformToFill, so the card's
                                        // size does not depend on the picture's own dimensions;
                                        // the picture is cropped to fit.
                                        IsParsing = true,
                                        Height= 132,
                                        Width= 90,
                                        Source= @"ms-appx:/Assets/img_Generic90x132.png",
                                        Stretch= global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
                                    }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Image c124) => 
                                    {
                                        ((global::Windows.UI.Xaml.FrameworkElement)c124).CreationComplete();
                                    })
                                    
                                )
                                ,
                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.Controls.Border c125) => 
                            {
                                // A RowSpan of 5 and a ColumnSpan of 2 cover the entire
                                // five-by-two grid. That is what lets the top-left margins measure
                                // from the grid's own corner rather than from one cell.
                                global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c125, 5);
                                global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c125, 2);
                                // This card is the only element in the tree given an elevation; it
                                // receives 12 through UIElementExtensions.SetElevation.
                                global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c125, 12);
                                ((global::Windows.UI.Xaml.FrameworkElement)c125).CreationComplete();
                            })
                            
                        ));
                        
                        // First bar: row 1, column 1, with 15 px above and 4 px below. Its 35 px
                        // right margin keeps it short of the grid's right edge. No height is set
                        // here, so its height comes only from the style applied in its handler.
                        Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                IsParsing = true,
                                Margin= new global::Windows.UI.Xaml.Thickness(left: 0,top: 15,right: 35,bottom: 4),
                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c126) => 
                            {
                                // Grid.SetRow and Grid.SetColumn are attached values the parent
                                // Grid reads when it lays out its children, so setting them in the
                                // handler rather than in the initializer still places the bar.
                                global::Windows.UI.Xaml.Controls.Grid.SetRow(c126, 1);
                                global::Windows.UI.Xaml.Controls.Grid.SetColumn(c126, 1);
                                // The style is applied after the Margin was set in the
                                // initializer. A Margin setter in that style would not override
                                // it, because a local value outranks a style setter.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c126, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                ((global::Windows.UI.Xaml.FrameworkElement)c126).CreationComplete();
                            })
                            
                        ));
                        
                        // Second bar: row 2, flush with the top of its row, with 20 px below. It
                        // has the same 35 px right margin as the first bar, so both end at the
                        // same x position.
                        Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                IsParsing = true,
                                Margin= new global::Windows.UI.Xaml.Thickness(left: 0,top: 0,right: 35,bottom: 20),
                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c127) => 
                            {
                                global::Windows.UI.Xaml.Controls.Grid.SetRow(c127, 2);
                                global::Windows.UI.Xaml.Controls.Grid.SetColumn(c127, 1);
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c127, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                ((global::Windows.UI.Xaml.FrameworkElement)c127).CreationComplete();
                            })
                            
                        ));
                        
                        // Third bar: row 3, with a 141 px right margin. That is 106 px more than
                        // the bars above, so it ends well before them. The 32 px below separates
                        // it from the block in row 4.
                        Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                IsParsing = true,
                                Margin= new global::Windows.UI.Xaml.Thickness(left: 0,top: 0,right: 141,bottom: 32),
                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c128) => 
                            {
                                global::Windows.UI.Xaml.Controls.Grid.SetRow(c128, 3);
                                global::Windows.UI.Xaml.Controls.Grid.SetColumn(c128, 1);
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c128, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                ((global::Windows.UI.Xaml.FrameworkElement)c128).CreationComplete();
                            })
                            
                        ));
                        
                        // The row 4 block spans both columns, as set in its handler. Its children
                        // stack top to bottom in the order listed: a bar, a 1 px line, a
                        // horizontal strip of bars, a 44 px bar, then four templated
                        // ContentControls.
                        Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                            new global::Windows.UI.Xaml.Controls.StackPanel() {
                                IsParsing = true,
                                Children= {
                                AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                    new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                        // This StackPanel starts at the grid's left edge rather
                                        // than at column 1, so this bar carries its own 22 px left
                                        // margin. Its 147 px right margin makes it shorter than
                                        // the available width.
                                        IsParsing = true,
                                        Margin= new global::Windows.UI.Xaml.Thickness(left: 22,top: 0,right: 147,bottom: 16),
                                    }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c129) => 
                                    {
                                        // The same style key is used here as for the grid bars, so
                                        // one change to that resource restyles both groups.
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c129, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                        ((global::Windows.UI.Xaml.FrameworkElement)c129).CreationComplete();
                                    })
                                    
                                )
                                ,
                                AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                    new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                        // Only 1 px tall, with 22 px margins on both sides and 20
                                        // px below. Because it also takes the shared style, a
                                        // Height setter in that style would not override this
                                        // local 1 px value.
                                        IsParsing = true,
                                        Height= 1,
                                        Margin= new global::Windows.UI.Xaml.Thickness(left: 22,top: 0,right: 22,bottom: 20),
                                    }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c130) => 
                                    {
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c130, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                        ((global::Windows.UI.Xaml.FrameworkElement)c130).CreationComplete();
                                    })
                                    
                                )
                                ,
                                AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                    new global::Fenmerix.View.Controls.StarStackPanel() {
                                        // Laid out horizontally with 22 px side margins. Its seven
                                        // children alternate between four styled bars and three 28
                                        // px wide rectangles between them.
                                        IsParsing = true,
                                        Margin= new global::Windows.UI.Xaml.Thickness(left: 22,top: 0,right: 22,bottom: 0),
                                        Orientation= global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
                                        Children= {
                                        AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                                IsParsing = true,
                                                Margin= new global::Windows.UI.Xaml.Thickness(left: 0,top: 0,right: 0,bottom: 6),
                                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c131) => 
                                            {
                                                // SetSize gives this bar a GridLength of 1 star. The
                                                // other three styled bars in this strip get the same
                                                // value; how StarStackPanel turns that value into a
                                                // width is up to that control. The 6 px bottom
                                                // margin is the same under every bar in the strip.
                                                global::Fenmerix.View.Controls.StarStackPanel.SetSize(c131, new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Star)); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c131, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                                ((global::Windows.UI.Xaml.FrameworkElement)c131).CreationComplete();
                                            })
                                            
                                        ),
                                        AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                                // A spacer: only Width 28 is set and no style is
                                                // applied. With no Fill set, a Rectangle draws
                                                // nothing, so it only keeps the neighbouring bars 28
                                                // px apart.
                                                IsParsing = true,
                                                Width= 28,
                                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c132) => 
                                            {
                                                ((global::Windows.UI.Xaml.FrameworkElement)c132).CreationComplete();
                                            })
                                            
                                        ),
                                        AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                                IsParsing = true,
                                                Margin= new global::Windows.UI.Xaml.Thickness(left: 0,top: 0,right: 0,bottom: 6),
                                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c133) => 
                                            {
                                                // Second star-sized bar, configured exactly like the
                                                // first, so the four bars share the same size value
                                                // and the same 6 px bottom margin.
                                                global::Fenmerix.View.Controls.StarStackPanel.SetSize(c133, new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Star)); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c133, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                                ((global::Windows.UI.Xaml.FrameworkElement)c133).CreationComplete();
                                            })
                                            
                                        ),
                                        AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                                IsParsing = true,
                                                Width= 28,
                                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c134) => 
                                            {
                                                ((global::Windows.UI.Xaml.FrameworkElement)c134).CreationComplete();
                                            })
                                            
                                        ),
                                        AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                                IsParsing = true,
                                                Margin= new global::Windows.UI.Xaml.Thickness(left: 0,top: 0,right: 0,bottom: 6),
                                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c135) => 
                                            {
                                                // Third star-sized bar; like the others, it receives
                                                // both the 1-star size and the shared style in one
                                                // handler.
                                                global::Fenmerix.View.Controls.StarStackPanel.SetSize(c135, new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Star)); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c135, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                                ((global::Windows.UI.Xaml.FrameworkElement)c135).CreationComplete();
                                            })
                                            
                                        ),
                                        AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                                IsParsing = true,
                                                Width= 28,
                                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c136) => 
                                            {
                                                ((global::Windows.UI.Xaml.FrameworkElement)c136).CreationComplete();
                                            })
                                            
                                        ),
                                        AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                            new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                                // The fourth and last bar has no spacer after it, so
                                                // the strip ends on a bar at its 22 px right margin.
                                                IsParsing = true,
                                                Margin= new global::Windows.UI.Xaml.Thickness(left: 0,top: 0,right: 0,bottom: 6),
                                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c137) => 
                                            {
                                                global::Fenmerix.View.Controls.StarStackPanel.SetSize(c137, new global::Windows.UI.Xaml.GridLength(1.00, global::Windows.UI.Xaml.GridUnitType.Star)); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c137, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                                ((global::Windows.UI.Xaml.FrameworkElement)c137).CreationComplete();
                                            })
                                            
                                        )
                                        ,
                                        }
                                    }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler6((global::Fenmerix.View.Controls.StarStackPanel c138) => 
                                    {
                                        ((global::Windows.UI.Xaml.FrameworkElement)c138).CreationComplete();
                                    })
                                    
                                )
                                ,
                                AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                    new global::Windows.UI.Xaml.Shapes.Rectangle() {
                                        // Fixed at 44 px high with no horizontal margins, so
                                        // unlike the other stacked items it runs the full width of
                                        // the grid. It has 26 px above and 1 px below.
                                        IsParsing = true,
                                        Height= 44,
                                        Margin= new global::Windows.UI.Xaml.Thickness(left: 0,top: 26,right: 0,bottom: 1),
                                    }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle c139) => 
                                    {
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c139, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: __ParseContext);
                                        ((global::Windows.UI.Xaml.FrameworkElement)c139).CreationComplete();
                                    })
                                    
                                )
                                ,
                                AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                    new global::Windows.UI.Xaml.Controls.ContentControl() {
                                        // The first of four identical ContentControls. Each gets
                                        // its ContentTemplate from the same resource key, and none
                                        // is given Content here, so the template alone decides
                                        // what appears.
                                        IsParsing = true,
                                    }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.ContentControl c140) => 
                                    {
                                        // isThemeResourceExtension is false, so the template is
                                        // resolved as a static resource through the parse context,
                                        // the same way as the bar styles above.
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c140, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, @"TheatreShowtimesExperienceTypesWaitingTemplate", isThemeResourceExtension: false, context: __ParseContext);
                                        ((global::Windows.UI.Xaml.FrameworkElement)c140).CreationComplete();
                                    })
                                    
                                )
                                ,
                                AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                    new global::Windows.UI.Xaml.Controls.ContentControl() {
                                        IsParsing = true,
                                    }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.ContentControl c141) => 
                                    {
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c141, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, @"TheatreShowtimesExperienceTypesWaitingTemplate", isThemeResourceExtension: false, context: __ParseContext);
                                        ((global::Windows.UI.Xaml.FrameworkElement)c141).CreationComplete();
                                    })
                                    
                                )
                                ,
                                AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                    new global::Windows.UI.Xaml.Controls.ContentControl() {
                                        IsParsing = true,
                                    }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.ContentControl c142) => 
                                    {
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c142, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, @"TheatreShowtimesExperienceTypesWaitingTemplate", isThemeResourceExtension: false, context: __ParseContext);
                                        ((global::Windows.UI.Xaml.FrameworkElement)c142).CreationComplete();
                                    })
                                    
                                )
                                ,
                                AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
                                    new global::Windows.UI.Xaml.Controls.ContentControl() {
                                        IsParsing = true,
                                    }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.ContentControl c143) => 
                                    {
                                        // The fourth copy. Adding or removing one of these blocks
                                        // changes how many templated rows appear below the 44 px
                                        // bar.
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c143, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, @"TheatreShowtimesExperienceTypesWaitingTemplate", isThemeResourceExtension: false, context: __ParseContext);
                                        ((global::Windows.UI.Xaml.FrameworkElement)c143).CreationComplete();
                                    })
                                    
                                )
                                ,
                                }
                            }, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.StackPanel c144) => 
                            {
                                // Row 4 is the last Auto row. Because the block spans both
                                // columns, its 22 px left margins line up with the card's left
                                // edge instead of with column 1.
                                global::Windows.UI.Xaml.Controls.Grid.SetRow(c144, 4);
                                global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c144, 2);
                                ((global::Windows.UI.Xaml.FrameworkElement)c144).CreationComplete();
                            })
                            
                        ));;
                    }
                })
                , new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.Controls.Grid c145) => 
                                    {
                                        // The root background comes from the brush keyed
                                        // Color05Brush, resolved in the root's handler. That
                                        // handler is built only after all six children have been
                                        // created and added.
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c145, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color05Brush", isThemeResourceExtension: false, context: __ParseContext);
                                        ((global::Windows.UI.Xaml.FrameworkElement)c145).CreationComplete();
                                    })
            );
            // __rootInstance is known only as the helper's return value. The type test makes sure
            // SetNameScope receives a DependencyObject; if the test failed, the tree would be
            // returned without a scope.
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, parentNameScope);
            }
            
            // Returned as an Android view. The tree was built within this call, and no reference
            // to it is kept here.
            return __rootInstance;
        }
    }
}
