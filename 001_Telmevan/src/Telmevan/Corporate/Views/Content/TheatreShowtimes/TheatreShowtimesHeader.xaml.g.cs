#pragma warning disable 1591
// The generated part of TheatreShowtimesHeader, from TheatreShowtimesHeader.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content.TheatreShowtimes
{
	partial class TheatreShowtimesHeader : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Templates/CommonTemplates.xaml"));
			this.Resources["ExperienceTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc5 = global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c2) =>
				{
					c2.IsParsing = true;
					c2.Margin = new global::Windows.UI.Xaml.Thickness(5d, 0d, 0d, 0d);
					c2.MinHeight = 30d;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ContentActiveButtonStyle", false);
					c2.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowDescription]" });
					c2.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ExperienceIcon]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc3_) ? rc3_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c2.Content = global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c4) =>
					{
						c4.IsParsing = true;
						c4.Height = 18d;
						c4.Width = 95d;
						c4.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
						c4.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ExperienceIcon]" });
						c4.CreationComplete();
					});
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc5, nameScopec1);
				return rootc5;
			}));
			this.Content = global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c6) =>
			{
				c6.IsParsing = true;
				c6.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c7) =>
				{
					c7.IsParsing = true;
					c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc8_) ? rc8_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BiggerPageStateToPageHeaderImagePresenterHeight", out var rc9_) ? rc9_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "210" });
					c7.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c10) =>
					{
						c10.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c7.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c11) =>
					{
						c11.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c7.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c12) =>
					{
						c12.IsParsing = true;
						c12.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", false);
						c12.Child = global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c13) =>
						{
							c13.IsParsing = true;
							c13.ImageSource = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/theaterdetailimage.png", global::System.UriKind.RelativeOrAbsolute));
							c13.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							c13.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "HeaderVerticalLinearGradient15Brush", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BiggerPageHeaderImagePresenterStyle", false);
							global::Fenmerix.View.Extensions.ExpandIntoOverscrollBehavior.SetIsEnabled(c13, true);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "StatusBarThickness", false);
							c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc14_) ? rc14_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BiggerPageStateToPageHeaderImagePresenterHeight", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "210" });
							c13.CreationComplete();
						});
						c12.CreationComplete();
					}));
					c7.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c16) =>
					{
						c16.IsParsing = true;
						c16.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical;
						c16.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c16.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c16.Padding = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "StatusBarThickness", false);
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c16, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
						c16.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c17) =>
						{
							c17.IsParsing = true;
							c17.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							c17.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c17.MaxLines = 2;
							c17.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo07", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", false);
							c17.CreationComplete();
						}));
						c16.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c18) =>
						{
							c18.IsParsing = true;
							c18.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c18.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
							c18.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c18.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c19) =>
							{
								c19.IsParsing = true;
								c19.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
								c19.MinHeight = 30d;
								c19.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
								c19.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowDirections]" });
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(c19, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
								c19.Content = global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c20) =>
								{
									c20.IsParsing = true;
									c20.MaxLines = 1;
									c20.Margin = new global::Windows.UI.Xaml.Thickness(0d, 7d, 0d, 0d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", false);
									c20.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].Address" });
									c20.CreationComplete();
								});
								c19.CreationComplete();
							}));
							c18.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c21) =>
							{
								c21.IsParsing = true;
								c21.Margin = new global::Windows.UI.Xaml.Thickness(12d, 7d, 0d, 0d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallRightChevronPathControlStyle", false);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c21, 1);
								c21.CreationComplete();
							}));
							c18.CreationComplete();
						}));
						c16.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c22) =>
						{
							c22.IsParsing = true;
							c22.FontSize = 12d;
							c22.MaxLines = 1;
							c22.Margin = new global::Windows.UI.Xaml.Thickness(0d, 3d, 0d, 3d);
							c22.FontWeight = global::Windows.UI.Text.FontWeights.Light;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", false);
							c22.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].Distance", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DistanceToString", out var rc23_) ? rc23_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c22.CreationComplete();
						}));
						c16.CreationComplete();
					}));
					c7.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c24) =>
					{
						c24.IsParsing = true;
						c24.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c24.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c24.Padding = new global::Windows.UI.Xaml.Thickness(0d, 16d, 0d, 16d);
						c24.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", false);
						c24.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowTheatreDetails]" });
						c24.Content = global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c25) =>
						{
							c25.IsParsing = true;
							c25.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c25.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c26) =>
							{
								c26.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "TheatreShowtimesHeader_MoreTheatreInformation");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", false);
								c26.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreShowtimesHeader_MoreTheatreInformation/Text");
								c26.CreationComplete();
							}));
							c25.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c27) =>
							{
								c27.IsParsing = true;
								c27.Margin = new global::Windows.UI.Xaml.Thickness(12d, 3d, 0d, 0d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallRightChevronPathControlStyle", false);
								c27.CreationComplete();
							}));
							c25.CreationComplete();
						});
						c24.CreationComplete();
					}));
					c7.Children.Add(global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c28) =>
					{
						c28.IsParsing = true;
						c28.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c28.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 8d);
						c28.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						c28.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 10d, 0d);
						c28.Height = 40d;
						global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c28, 3);
						c28.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowTheatreMessages]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
						c28.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].Messages", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc29_) ? rc29_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c28.Content = global::Telmevan.Corporate.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions.TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(new global::Telmevan.Corporate.Views.Controls.NotificationsControl(), (global::Telmevan.Corporate.Views.Controls.NotificationsControl c30) =>
						{
							c30.IsParsing = true;
							c30.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].MessagesCount" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
							c30.CreationComplete();
						});
						c28.CreationComplete();
					}));
					c7.CreationComplete();
				}));
				c6.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
