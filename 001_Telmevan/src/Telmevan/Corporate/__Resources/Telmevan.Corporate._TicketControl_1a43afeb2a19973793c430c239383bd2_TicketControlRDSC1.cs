/*
 * Builds a ticket card: an outer Grid with rounded corners and two rows. Row 0 holds a header grid
 * in which the movie name, rating icon and theatre name sit on top of a poster image. Row 1 holds
 * a named ContentPresenter for footer content. Almost every displayed value is bound to the
 * TemplatedParent, so the owning control supplies the poster and rating URLs, the names, the
 * footer content and template, and the card's padding, background and border. The footer presenter
 * is registered in a NameScope created at the start of Build, and that scope is attached to root
 * once the tree is built.
 */
using Android.Views;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Uno;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Toolkit;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Fenmerix.View.Controls;
using Windows.UI.Xaml.Shapes;

namespace Telmevan.Corporate.__Resources
{
    /// <summary>
    /// The class keeps one named element, FooterTemplate. Its value is set only during Build.
    /// </summary>
    internal class _TicketControl_1a43afeb2a19973793c430c239383bd2_TicketControlRDSC1
    {
        /// <summary>
        /// The NameScope is created before the tree because the footer's callback registers its
        /// name into it while the tree is still being constructed.
        /// </summary>
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid root = TicketControl_1a43afeb2a19973793c430c239383bd2XamlApplyExtensions.TicketControl_1a43afeb2a19973793c430c239383bd2_XamlApply( new global::Windows.UI.Xaml.Controls.Grid
            {
                // All four corners of the card round by 4. The header grid below uses (4,4,0,0),
                // which is top-left, top-right, bottom-right, bottom-left, so only its top edge
                // follows the card's curve.
                CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d),
                RowDefinitions = 
                {
                    new global::Windows.UI.Xaml.Controls.RowDefinition
                    {
                        // Row 0 is Auto and takes the header's height. Row 1 is 1 Star and
                        // receives the height that remains, which is where the footer goes through
                        // Grid.SetRow(c42,1). The header grid sets no row, so it stays in row 0.
                        Height = new global::Windows.UI.Xaml.GridLength(0,GridUnitType.Auto)
                    },new global::Windows.UI.Xaml.Controls.RowDefinition
                    {
                        Height = new global::Windows.UI.Xaml.GridLength(1,GridUnitType.Star)
                    },
                },
                Children = 
                {
                     new global::Windows.UI.Xaml.Controls.Grid
                    {
                        CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d,4d,0,0),
                        Children = 
                        {
                             TicketControl_1a43afeb2a19973793c430c239383bd2XamlApplyExtensions.TicketControl_1a43afeb2a19973793c430c239383bd2_XamlApply( new global::Fenmerix.View.Controls.ImagePresenter
                            {
                                // ImageSource is bound to the templated parent's
                                // MoviePosterImageUrl. Height is not templated: it binds the
                                // indexer path "[GetState]" on the application resource
                                // "pageState", which is read once at Build time, through
                                // PageStateToTicketHeaderHeight. FallbackValue "100" is used when
                                // that binding yields no value. Because row 0 is Auto, this height
                                // sets the header's height unless the text stack is taller.
                                Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.TicketImagePresenterStyle
                            } , c35 =>
                            {
                                ((global::Uno.UI.Controls.BindableView)c35).SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "MoviePosterImageUrl"});
                                ((global::Uno.UI.Controls.BindableView)c35).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "[GetState]",Converter = global::Telmevan.Corporate.__Resources.GlobalStaticResources.PageStateToTicketHeaderHeight,FallbackValue = "100",Source = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"])});
                            })
                            ,
                            new global::Windows.UI.Xaml.Controls.StackPanel
                            {
                                // The text stack shares the header grid's single cell with the
                                // poster. Bottom alignment puts it over the poster's lower edge,
                                // with margins of 18 left and right, 0 top and 12 bottom.
                                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
                                Margin = new global::Windows.UI.Xaml.Thickness(18d,0d,18d,12d),
                                Children = 
                                {
                     TicketControl_1a43afeb2a19973793c430c239383bd2XamlApplyExtensions.TicketControl_1a43afeb2a19973793c430c239383bd2_XamlApply( new global::Windows.UI.Xaml.Controls.TextBlock
                    {
                        // The movie name from the templated parent's MovieName wraps to at most 2
                        // lines. The 8 bottom margin separates it from the rating and theatre row.
                        Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.Typo09,
                        Margin = new global::Windows.UI.Xaml.Thickness(0d,0d,0d,8d),
                        MaxLines = 2
                    } , c36 =>
                    {
                        ((global::Uno.UI.Controls.BindableView)c36).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "MovieName"});
                    })
                    ,
                                    new global::Windows.UI.Xaml.Controls.StackPanel
                                    {
                                        // The horizontal row holds the rating icon on the left and
                                        // the theatre name on the right.
                                        Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
                                        Children = 
                                        {
                     TicketControl_1a43afeb2a19973793c430c239383bd2XamlApplyExtensions.TicketControl_1a43afeb2a19973793c430c239383bd2_XamlApply( new global::Windows.UI.Xaml.Controls.Image
                    {
                        // The fixed 12 by 12 icon has an 8 right margin, which is the gap before
                        // the theatre name.
                        Width = 12d,
                        Height = 12d,
                        Margin = new global::Windows.UI.Xaml.Thickness(0d,0d,8d,0d)
                    } , c37 =>
                    {
                        c37.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "MovieRatingImageUrl"});
                        // Visibility is derived from the same MovieRatingImageUrl through
                        // NullToCollapsed. When the templated parent changes that property, the
                        // icon's source and its visibility update together.
                        c37.SetBinding(global::Windows.UI.Xaml.Controls.Image.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "MovieRatingImageUrl",Converter = global::Telmevan.Corporate.__Resources.GlobalStaticResources.NullToCollapsed});
                    })
                    ,
                         TicketControl_1a43afeb2a19973793c430c239383bd2XamlApplyExtensions.TicketControl_1a43afeb2a19973793c430c239383bd2_XamlApply( new global::Windows.UI.Xaml.Controls.TextBlock
                    {
                        // The theatre name is limited to one line and centred vertically against
                        // the 12-high icon.
                        Style = global::Telmevan.Corporate.__Resources.GlobalStaticResources.Typo55,
                        VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
                        MaxLines = 1
                    } , c38 =>
                    {
                        ((global::Uno.UI.Controls.BindableView)c38).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "TheatreName"});
                    })
                    
                                        }
                                    }
                                    
                                }
                            }
                            
                        }
                    },
                    TicketControl_1a43afeb2a19973793c430c239383bd2XamlApplyExtensions.TicketControl_1a43afeb2a19973793c430c239383bd2_XamlApply( new global::Windows.UI.Xaml.Controls.ContentPresenter
                    {
                        // The two-value Thickness means 25 left and right, 0 top and bottom. The
                        // Name is registered again in the callback, because setting it here does
                        // not add it to nameScope.
                        Name = "FooterTemplate",
                        Margin = new global::Windows.UI.Xaml.Thickness(25d,0d)
                    }  , c42 =>
                    {
                        // Registering the name makes the footer resolvable by "FooterTemplate" in
                        // the scope that is attached to root. Storing it keeps the same instance
                        // available through the property.
                        nameScope.RegisterName("FooterTemplate", c42);
                        this.FooterTemplate = c42;
                        // The footer goes into the star row. Its Content and ContentTemplate come
                        // from the templated parent's FooterContent and FooterContentTemplate. Its
                        // alignments come from HorizontalContentAlignment and
                        // VerticalContentAlignment, so the owning control decides how the footer
                        // sits in that row.
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c42,1);
                        ((global::Uno.UI.Controls.BindableView)c42).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "FooterContent"});
                        ((global::Uno.UI.Controls.BindableView)c42).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "FooterContentTemplate"});
                        ((global::Uno.UI.Controls.BindableView)c42).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "HorizontalContentAlignment"});
                        ((global::Uno.UI.Controls.BindableView)c42).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "VerticalContentAlignment"});
                    })
                    
                }
            } , c43 =>
            {
                ((global::Uno.UI.Controls.BindableView)c43).SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "Padding"});
       // Elevation 10 is set directly on the outer grid. The remaining settings bind Padding,
       // Background, BorderBrush and BorderThickness to the templated parent.
       global::Uno.UI.Toolkit.UIElementExtensions.SetElevation((global::Windows.UI.Xaml.UIElement)c43, 10d);
                ((global::Uno.UI.Controls.BindableView)c43).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "Background"});
                ((global::Uno.UI.Controls.BindableView)c43).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "BorderBrush"});
                ((global::Uno.UI.Controls.BindableView)c43).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "BorderThickness"});
            });
            // This is the same guard as in the other builder: the scope is attached only to a
            // non-null root, and a null root is returned unchanged.
            if (root != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            }
            return root;
        }

        /// <summary>
        /// The footer presenter is held in _FooterTemplateSubject instead of a plain field. The
        /// getter casts whatever the subject holds back to ContentPresenter.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter FooterTemplate
        {
            get
            {
                return (Windows.UI.Xaml.Controls.ContentPresenter)this._FooterTemplateSubject.ElementInstance;
            }
            set
            {
                this._FooterTemplateSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The subject exists from construction, so FooterTemplate can be read or set at any time
        /// after the object is created.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _FooterTemplateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
