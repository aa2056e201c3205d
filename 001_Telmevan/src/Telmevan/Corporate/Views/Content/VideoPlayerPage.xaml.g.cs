#pragma warning disable 1591
// The generated part of VideoPlayerPage, from VideoPlayerPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class VideoPlayerPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _MediaPlayerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::velneNex.Fenmerix.Components.Media.MediaPlayerControl MediaPlayer;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.VideoPlayerPage_cc6fcc3b84a814fef38f3adca1ace1b1XamlApplyExtensions.VideoPlayerPage_cc6fcc3b84a814fef38f3adca1ace1b1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", false);
				c1.Children.Add(global::Telmevan.Corporate.VideoPlayerPage_cc6fcc3b84a814fef38f3adca1ace1b1XamlApplyExtensions.VideoPlayerPage_cc6fcc3b84a814fef38f3adca1ace1b1_XamlApply(new global::velneNex.Fenmerix.Components.Media.MediaPlayerControl(), (global::velneNex.Fenmerix.Components.Media.MediaPlayerControl c2) =>
				{
					c2.IsParsing = true;
					c2.Name = "MediaPlayer";
					nameScope.RegisterName("MediaPlayer", c2);
					_MediaPlayerSubject.ElementInstance = c2;
					this.MediaPlayer = c2;
					c2.IsFullscreen = true;
					c2.IsAutoPlayOnUrl = true;
					c2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c2.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsFinished]", UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged, Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc3_) ? rc3_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c2.SetBinding("MediaSource", new global::Windows.UI.Xaml.Data.Binding { Path = "MediaSource" });
					c2.SetBinding(global::velneNex.Fenmerix.Components.Media.MediaPlayerControl.ClosePlayerCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					c2.SetBinding(global::velneNex.Fenmerix.Components.Media.MediaPlayerControl.IsFinishedProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsFinished]", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime });
					c2.SetBinding(global::velneNex.Fenmerix.Components.Media.MediaPlayerControl.IsPausedProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsPaused]", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime });
					c2.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
