/*
 * Builds the visual tree of a media player control template. A root Grid holds a content Grid with
 * the media element in its first row, and a close button overlays that content in the top-left
 * corner. The media element and the close button are registered under PART_ names in a new
 * NameScope and stored in ElementNameSubject fields through private properties. Alignment,
 * background and border values come by binding from the templated parent. The name scope is set on
 * the root Grid, which Build returns.
 */
namespace Telmevan.Corporate.__Resources
{
    using Uno.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Shapes;
    using View = Android.Views.View;

    /// <summary>
    /// Holds the two subjects that receive the named parts each time Build runs.
    /// </summary>
    internal class _TelmevanMediaPlayerControl_9c1bb9a8f426066aafad642e66de098a_TelmevanMediaPlayerControlRDSC0
    {
        /// <summary>
        /// Writing this property stores the media element in _PART_MediaPlayerSubject, and reading
        /// it casts the subject's instance back to MediaElement.
        /// </summary>
        private Fenmerix.Media.MediaPlayer.MediaElement PART_MediaPlayer
        {
            get
            {
                return (Fenmerix.Media.MediaPlayer.MediaElement)_PART_MediaPlayerSubject.ElementInstance;
            }
            set
            {
                _PART_MediaPlayerSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Button PART_ClosePlayer
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Button)_PART_ClosePlayerSubject.ElementInstance;
            }
            set
            {
                _PART_ClosePlayerSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Both subjects are created with the instance, so they exist before Build assigns elements
        /// into them.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_MediaPlayerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_ClosePlayerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Each call creates a new tree and reassigns both subjects to the parts of that tree.
        /// </summary>
        public View Build()
        {
            NameScope nameScope = new NameScope();
            global::Windows.UI.Xaml.Controls.Grid rootGrid = new global::Windows.UI.Xaml.Controls.Grid();
            global::Windows.UI.Xaml.Controls.UIElementCollection rootChildren = rootGrid.Children;
            global::Windows.UI.Xaml.Controls.Grid contentGrid = new global::Windows.UI.Xaml.Controls.Grid();
            // Row 0 is star-sized and takes all height left over by the Auto rows. Rows 1 to 4 are
            // Auto and hold no elements here, so each measures to zero; in a 400-high grid, for
            // example, the media element gets all 400.
            global::Windows.UI.Xaml.Controls.RowDefinition row0 = new global::Windows.UI.Xaml.Controls.RowDefinition();
            row0.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star);
            contentGrid.RowDefinitions.Add(row0);
            global::Windows.UI.Xaml.Controls.RowDefinition row1 = new global::Windows.UI.Xaml.Controls.RowDefinition();
            row1.Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto);
            contentGrid.RowDefinitions.Add(row1);
            global::Windows.UI.Xaml.Controls.RowDefinition row2 = new global::Windows.UI.Xaml.Controls.RowDefinition();
            row2.Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto);
            contentGrid.RowDefinitions.Add(row2);
            global::Windows.UI.Xaml.Controls.RowDefinition row3 = new global::Windows.UI.Xaml.Controls.RowDefinition();
            row3.Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto);
            contentGrid.RowDefinitions.Add(row3);
            global::Windows.UI.Xaml.Controls.RowDefinition row4 = new global::Windows.UI.Xaml.Controls.RowDefinition();
            row4.Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto);
            contentGrid.RowDefinitions.Add(row4);
            global::Fenmerix.Media.MediaPlayer.MediaElement mediaPlayer = new global::Fenmerix.Media.MediaPlayer.MediaElement();
            mediaPlayer.Name = "PART_MediaPlayer";
            // The fullscreen and replay options are turned off on the element itself, and the
            // fullscreen state is driven by the binding below.
            mediaPlayer.IsFullScreenVisible = false;
            mediaPlayer.IsReplayEnabled = false;
            nameScope.RegisterName(@"PART_MediaPlayer", mediaPlayer);
            PART_MediaPlayer = mediaPlayer;
            global::Windows.UI.Xaml.Controls.Grid.SetRow(mediaPlayer, 0);
            // The binding reads the templated parent's "IsFullscreen" path, so the parent needs a
            // property with exactly that name for a value to arrive.
            mediaPlayer.SetBinding(global::Fenmerix.Media.MediaPlayer.MediaElement.IsFullScreenProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "IsFullscreen", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            // The element's alignment follows the parent's content alignment, while the root grid
            // further down follows the parent's own alignment, giving two separate settings.
            mediaPlayer.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            mediaPlayer.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            mediaPlayer.ControlsForeground = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color09Brush;
            contentGrid.Children.Add(mediaPlayer);
            // The content grid is added first, and overlayChildren is the same Children
            // collection, so the close button added later is drawn above the media.
            rootChildren.Add(contentGrid);
            global::Windows.UI.Xaml.Controls.UIElementCollection overlayChildren = rootGrid.Children;
            global::Windows.UI.Xaml.Controls.Button closeButton = new global::Windows.UI.Xaml.Controls.Button();
            closeButton.Name = "PART_ClosePlayer";
            // With no row or column set, the button shares the root grid's single cell and sits
            // over the content's top-left corner. Its padding of 30 across and 25 down enlarges
            // the area around the icon.
            closeButton.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
            closeButton.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
            closeButton.BorderThickness = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0);
            closeButton.Padding = new global::Windows.UI.Xaml.Thickness(30, 25, 30, 25);
            closeButton.Visibility = global::Windows.UI.Xaml.Visibility.Visible;
            // The icon takes its shape from a shared style and its brush from Color05Brush.
            global::Fenmerix.View.Controls.PathControl closeIcon = new global::Fenmerix.View.Controls.PathControl();
            closeIcon.Style = global::Telmevan.Corporate.GlobalStaticResources.CloseVideoPlayerPathControlStyle;
            closeIcon.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color05Brush;
            closeButton.Content = closeIcon;
            nameScope.RegisterName(@"PART_ClosePlayer", closeButton);
            PART_ClosePlayer = closeButton;
            // A transparent brush, unlike no brush, still counts for hit testing, so the padded
            // area responds to input while the video shows through.
            closeButton.Background = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.TransparentColorBrush;
            overlayChildren.Add(closeButton);
            // The root grid takes its alignment, background and border from the templated parent,
            // so these values set on the control apply to the whole player area.
            rootGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            rootGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            rootGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            // The name scope is attached to the root grid, so lookups by the PART_ names from the
            // root resolve to this tree's elements.
            global::Windows.UI.Xaml.DependencyObject scopeOwner = rootGrid;
            if (rootGrid != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(scopeOwner, nameScope);
            }
            return rootGrid;
        }
    }
}
