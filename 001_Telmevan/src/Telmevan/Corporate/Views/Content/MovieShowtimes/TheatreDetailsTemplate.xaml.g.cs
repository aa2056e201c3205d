#pragma warning disable 1591
// The generated part of TheatreDetailsTemplate, from TheatreDetailsTemplate.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content.MovieShowtimes
{
	partial class TheatreDetailsTemplate : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["TheatreExperienceTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc3 = global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c2) =>
				{
					c2.IsParsing = true;
					c2.Margin = new global::Windows.UI.Xaml.Thickness(5d, 5d, 5d, 5d);
					c2.Height = 10d;
					c2.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
					c2.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc3, nameScopec1);
				return rootc3;
			}));
			this.Content = global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c4) =>
			{
				c4.IsParsing = true;
				c4.RowDefinitions.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c5) =>
				{
					c5.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c4.RowDefinitions.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c6) =>
				{
					c6.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c4.RowDefinitions.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c7) =>
				{
					c7.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c4.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c8) =>
				{
					c8.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c4.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c9) =>
				{
					c9.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c4.Children.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c10) =>
				{
					c10.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c10, 2);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c10, 2);
					c10.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedTheatre].MobileBackgroundImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc11_) ? rc11_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CardTemplateImagePresenterStyle", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "VerticalLinearGradient15Brush", false);
					c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc12_) ? rc12_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTheatreCardTemplateHeight", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "182" });
					c10.CreationComplete();
				}));
				c4.Children.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Telmevan.Corporate.Views.Controls.MapPosterImageControl(), (global::Telmevan.Corporate.Views.Controls.MapPosterImageControl c14) =>
				{
					c14.IsParsing = true;
					c14.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 18d);
					c14.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c14.SetBinding(global::Telmevan.Corporate.Views.Controls.MapPosterImageControl.DistanceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedTheatre].Distance" });
					c14.SetBinding(global::Telmevan.Corporate.Views.Controls.MapPosterImageControl.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedTheatre].MobileMapImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediumMapPosterImageControlStyle", false);
					c14.CreationComplete();
				}));
				c4.Children.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c16) =>
				{
					c16.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c16, 1);
					c16.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 22d, 18d);
					c16.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c16.Children.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c17) =>
					{
						c17.IsParsing = true;
						c17.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 2d);
						c17.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
						c17.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c17.Children.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c18) =>
						{
							c18.IsParsing = true;
							c18.MaxLines = 2;
							c18.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedTheatre].Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo18", false);
							global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c18, 1);
							c18.CreationComplete();
						}));
						c17.Children.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c19) =>
						{
							c19.IsParsing = true;
							c19.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c19.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
							c19.Width = 12d;
							c19.Height = 12d;
							c19.Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 0d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FavouriteTheatrePathControlStyle", false);
							c19.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedTheatre].IsFavourite", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c19, 0);
							c19.CreationComplete();
						}));
						c17.CreationComplete();
					}));
					c16.Children.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c21) =>
					{
						c21.IsParsing = true;
						c21.MaxLines = 1;
						c21.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedTheatre].Address" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo55", false);
						c21.CreationComplete();
					}));
					c16.CreationComplete();
				}));
				c4.Children.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c22) =>
				{
					c22.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c22, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c22, 2);
					c22.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LightHorizontalSeparatorRectangleStyle", false);
					c22.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedTheatre].Experiences", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc23_) ? rc23_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c22.CreationComplete();
				}));
				c4.Children.Add(global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c24) =>
				{
					c24.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c24, 2);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c24, 2);
					c24.Padding = new global::Windows.UI.Xaml.Thickness(31d, 10d, 31d, 10d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", false);
					c24.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedTheatre].Experiences", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc25_) ? rc25_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c24.Child = global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl(), (global::Windows.UI.Xaml.Controls.ItemsControl c26) =>
					{
						c26.IsParsing = true;
						c26.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c26.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c26.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[TheatreExperienceIcons]" });
						c26.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["TheatreExperienceTemplate"]);
						c26.ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
						{
							var nameScopec27 = new global::Windows.UI.Xaml.NameScope();
							var rootc30 = global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel(), (global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel c28) =>
							{
								c28.IsParsing = true;
								c28.Strategy = global::Telmevan.Corporate.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81XamlApplyExtensions.TheatreDetailsTemplate_747d4dd8c119ebb3032f7e09e9da8e81_XamlApply(new global::ApplicationFramework.Panels.CenteredWrapStrategy(), (global::ApplicationFramework.Panels.CenteredWrapStrategy c29) =>
								{
								
								});
								c28.CreationComplete();
							});
							global::Windows.UI.Xaml.NameScope.SetNameScope(rootc30, nameScopec27);
							return rootc30;
						});
						c26.CreationComplete();
					});
					c24.CreationComplete();
				}));
				c4.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
