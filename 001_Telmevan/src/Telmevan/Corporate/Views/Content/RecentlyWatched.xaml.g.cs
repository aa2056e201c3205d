#pragma warning disable 1591
// The generated part of RecentlyWatched, from RecentlyWatched.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class RecentlyWatched : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/CommonTemplates.xaml"));
			this.Resources["RecentlyWatchedEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc7 = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c2) =>
				{
					c2.IsParsing = true;
					c2.RowDefinitions.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c3) =>
					{
						c3.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c2.RowDefinitions.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c4) =>
					{
						c4.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c2.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter(), (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c5) =>
					{
						c5.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "NoRecentlyWatched");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "EmptyRecentMoviesPathControlStyle", false);
						c5.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowNowPlaying]" });
						c5.ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoRecentlyWatched/ButtonContent");
						c5.StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoRecentlyWatched/StateMessage");
						c5.StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoRecentlyWatched/StateTitle");
						c5.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c6) =>
					{
						c6.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c6, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "BottomBarWithVisibleBoundsPaddingFooterTemplate", false);
						c6.CreationComplete();
					}));
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc7, nameScopec1);
				return rootc7;
			}));
			this.Resources["RecentlyWatchedItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec8 = new global::Windows.UI.Xaml.NameScope();
				var rootc38 = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c9) =>
				{
					c9.IsParsing = true;
					c9.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowMovieShowtimes]" });
					c9.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LighterCardTemplateActiveButtonStyle", false);
					c9.Content = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c10) =>
					{
						c10.IsParsing = true;
						c10.ColumnDefinitions.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c11) =>
						{
							c11.Width = new global::Windows.UI.Xaml.GridLength(122d, global::Windows.UI.Xaml.GridUnitType.Pixel);
						}));
						c10.ColumnDefinitions.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c12) =>
						{
							c12.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c10.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c13) =>
						{
							c13.IsParsing = true;
							c13.Margin = new global::Windows.UI.Xaml.Thickness(22d, 25d, 20d, 25d);
							c13.Height = 120d;
							c13.Width = 80d;
							c13.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c13, 12d);
							c13.Child = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c14) =>
							{
								c14.IsParsing = true;
								c14.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.MoviePosterImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								c14.PlaceholderContent = "ms-appx:/Assets/img_Generic80x120.png";
								c14.CreationComplete();
							});
							c13.CreationComplete();
						}));
						c10.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c16) =>
						{
							c16.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c16, 1);
							c16.Margin = new global::Windows.UI.Xaml.Thickness(0d, 25d, 0d, 25d);
							c16.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c17) =>
							{
								c17.IsParsing = true;
								c17.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 20d, 0d);
								c17.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.MovieName" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
								c17.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c18) =>
							{
								c18.IsParsing = true;
								c18.Margin = new global::Windows.UI.Xaml.Thickness(0d, 16d, 20d, 0d);
								c18.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.TheatreName" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
								c18.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c19) =>
							{
								c19.IsParsing = true;
								c19.Margin = new global::Windows.UI.Xaml.Thickness(0d, 4d, 20d, 0d);
								c19.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.Showtime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromDateTimeToCompleteDate", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo62", false);
								c19.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c21) =>
							{
								c21.IsParsing = true;
								c21.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
								c21.Margin = new global::Windows.UI.Xaml.Thickness(0d, 7d, 0d, 0d);
								c21.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
								c21.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c22) =>
								{
									c22.IsParsing = true;
									c22.Padding = new global::Windows.UI.Xaml.Thickness(8d, 8d, 8d, 8d);
									c22.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 4d, 0d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
									c22.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding {  });
									c22.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.ContentRating", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc23_) ? rc23_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c22.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[Like]" });
									c22.Content = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c24) =>
									{
										c24.IsParsing = true;
										c24.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
										c24.Height = 32d;
										c24.Width = 32d;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallThumbsUpOffPathControlStyle", false);
										c24.CreationComplete();
									});
									c22.CreationComplete();
								}));
								c21.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c25) =>
								{
									c25.IsParsing = true;
									c25.Padding = new global::Windows.UI.Xaml.Thickness(8d, 8d, 8d, 8d);
									c25.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 4d, 0d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
									c25.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.ContentRating", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc26_) ? rc26_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c25.Content = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c27) =>
									{
										c27.IsParsing = true;
										c27.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
										c27.Height = 32d;
										c27.Width = 32d;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallThumbsUpOnPathControlStyle", false);
										c27.CreationComplete();
									});
									c25.CreationComplete();
								}));
								c21.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c28) =>
								{
									c28.IsParsing = true;
									c28.Padding = new global::Windows.UI.Xaml.Thickness(8d, 8d, 8d, 8d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
									c28.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding {  });
									c28.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.ContentRating", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FalseToCollapsed", out var rc29_) ? rc29_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c28.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[DisLike]" });
									c28.Content = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c30) =>
									{
										c30.IsParsing = true;
										c30.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
										c30.Height = 32d;
										c30.Width = 32d;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallThumbsDownOffPathControlStyle", false);
										c30.CreationComplete();
									});
									c28.CreationComplete();
								}));
								c21.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c31) =>
								{
									c31.IsParsing = true;
									c31.Padding = new global::Windows.UI.Xaml.Thickness(8d, 8d, 8d, 8d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
									c31.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.ContentRating", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FalseToVisible", out var rc32_) ? rc32_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c31.Content = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c33) =>
									{
										c33.IsParsing = true;
										c33.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
										c33.Height = 32d;
										c33.Width = 32d;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallThumbsDownOnPathControlStyle", false);
										c33.CreationComplete();
									});
									c31.CreationComplete();
								}));
								c21.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c34) =>
							{
								c34.IsParsing = true;
								c34.Margin = new global::Windows.UI.Xaml.Thickness(0d, 2d, 20d, 0d);
								c34.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
								c34.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowSuperTicketWeb]" });
								c34.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding {  });
								c34.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.IsSuperTicketEligible", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc35_) ? rc35_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NoVisualStatesButtonStyle", false);
								c34.Content = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c36) =>
								{
									c36.IsParsing = true;
									c36.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2d, 2d, 2d, 2d);
									c36.Height = 28d;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color21Brush", false);
									c36.Child = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c37) =>
									{
										c37.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "RecentlyWatched_GetSuperTickets");
										c37.Margin = new global::Windows.UI.Xaml.Thickness(12d, 0d, 12d, 0d);
										c37.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
										c37.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo30", false);
										c37.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("RecentlyWatched_GetSuperTickets/Text");
										c37.CreationComplete();
									});
									c36.CreationComplete();
								});
								c34.CreationComplete();
							}));
							c16.CreationComplete();
						}));
						c10.CreationComplete();
					});
					c9.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc38, nameScopec8);
				return rootc38;
			}));
			this.Content = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c39) =>
			{
				c39.IsParsing = true;
				c39.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[RecentlyWatched]" });
				c39.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["RecentlyWatchedEmptyTemplate"]);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "RecentlyWatchedWaitingTemplate", false);
				c39.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
				{
					var nameScopec40 = new global::Windows.UI.Xaml.NameScope();
					var _SwipeRefreshRecentlyWatchedSubject40 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
					var rootc48 = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh(), (global::Fenmerix.View.Controls.SwipeRefresh c41) =>
					{
						c41.IsParsing = true;
						c41.Name = "SwipeRefreshRecentlyWatched";
						nameScopec40.RegisterName("SwipeRefreshRecentlyWatched", c41);
						_SwipeRefreshRecentlyWatchedSubject40.ElementInstance = c41;
						c41.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ForceRefreshCommand]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc42_) ? rc42_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c41.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RefreshCommand.IsExecuting", ElementName = _SwipeRefreshRecentlyWatchedSubject40 });
						c41.Content = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c43) =>
						{
							c43.IsParsing = true;
							global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c43, global::Uno.UI.Toolkit.PaddingMask.Bottom);
							c43.Content = global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c44) =>
							{
								c44.IsParsing = true;
								c44.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c45) =>
								{
									c45.IsParsing = true;
									c45.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
									c45.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["RecentlyWatchedItemTemplate"]);
									c45.CreationComplete();
								}));
								c44.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c46) =>
								{
									c46.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c46, "RecentlyWatched_SeeAllHistory");
									c46.Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 20d);
									c46.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
									c46.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowAllRecentHistory]" });
									c46.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("RecentlyWatched_SeeAllHistory/Content");
									c46.CreationComplete();
								}));
								c44.Children.Add(global::Telmevan.Corporate.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1XamlApplyExtensions.RecentlyWatched_e278e269f3af8a9208ba25ed6ab8e4c1_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c47) =>
								{
									c47.IsParsing = true;
									c47.Height = 50d;
									c47.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
									c47.CreationComplete();
								}));
								c44.CreationComplete();
							});
							c43.CreationComplete();
						});
						c41.CreationComplete();
					});
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootc48, nameScopec40);
					return rootc48;
				});
				c39.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
