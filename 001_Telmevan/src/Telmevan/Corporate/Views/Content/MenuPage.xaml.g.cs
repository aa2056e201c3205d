#pragma warning disable 1591
// The generated part of MenuPage, from MenuPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class MenuPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["CategoryItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc8 = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c2) =>
				{
					c2.IsParsing = true;
					c2.Padding = new global::Windows.UI.Xaml.Thickness(22d, 11d, 22d, 11d);
					c2.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color06Brush", false);
					c2.Child = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c3) =>
					{
						c3.IsParsing = true;
						c3.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
						c3.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c4) =>
						{
							c4.IsParsing = true;
							c4.Height = 88d;
							c4.Width = 88d;
							c4.PlaceholderContent = "ms-appx:/Assets/img_Generic88x88.png";
							c4.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "LargeImageURL", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc5_) ? rc5_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color06Brush", false);
							c4.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c6) =>
						{
							c6.IsParsing = true;
							c6.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo07", false);
							c6.Margin = new global::Windows.UI.Xaml.Thickness(20d, 0d, 22d, 0d);
							c6.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c6.MaxLines = 2;
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c6, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c6.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c7) =>
						{
							c7.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BigRightChevronPathControlStyle", false);
							c7.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c7.CreationComplete();
						}));
						c3.CreationComplete();
					});
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc8, nameScopec1);
				return rootc8;
			}));
			this.Resources["RecentOrdersTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec9 = new global::Windows.UI.Xaml.NameScope();
				var rootc14 = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c10) =>
				{
					c10.IsParsing = true;
					c10.Height = 88d;
					c10.Width = 88d;
					c10.Margin = new global::Windows.UI.Xaml.Thickness(0d, 6d, 12d, 12d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color01Brush", false);
					c10.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c11) =>
					{
						c11.IsParsing = true;
						c11.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ShowStartDateTime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToMonthAndDay", out var rc12_) ? rc12_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo38", false);
						c11.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c11.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						c11.Margin = new global::Windows.UI.Xaml.Thickness(0d, 4d, 6d, 0d);
						c11.CreationComplete();
					}));
					c10.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c13) =>
					{
						c13.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "RecentOrderPathControlStyle", false);
						c13.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c13.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c13.Margin = new global::Windows.UI.Xaml.Thickness(20d, 0d, 0d, 16d);
						c13.CreationComplete();
					}));
					c10.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc14, nameScopec9);
				return rootc14;
			}));
			this.Resources["MenuFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec15 = new global::Windows.UI.Xaml.NameScope();
				var rootc17 = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c16) =>
				{
					c16.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FooterBorderStyle", false);
					c16.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc17, nameScopec15);
				return rootc17;
			}));
			this.Content = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c18) =>
			{
				c18.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c18, global::Uno.UI.Toolkit.PaddingMask.Bottom);
				c18.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c19) =>
				{
					c19.IsParsing = true;
					c19.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/img_Generic375x163.png", global::System.UriKind.RelativeOrAbsolute));
					c19.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					c19.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
					c19.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc20_) ? rc20_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToPageHeaderImagePresenterHeight", out var rc21_) ? rc21_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "163" });
					c19.CreationComplete();
				}));
				c18.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c22) =>
				{
					c22.IsParsing = true;
					c22.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MenuCategories]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "ConcessionMenuWaitingTemplate", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPErrorWithHeaderTemplateSelector", false);
					c22.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c22.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec23 = new global::Windows.UI.Xaml.NameScope();
						var _AnimatedHeaderControlSubject23 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
						var rootc54 = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.AnimatedHeaderControl(), (global::Fenmerix.View.Controls.AnimatedHeaderControl c24) =>
						{
							c24.Name = "AnimatedHeaderControl";
							nameScopec23.RegisterName("AnimatedHeaderControl", c24);
							_AnimatedHeaderControlSubject23.ElementInstance = c24;
							c24.MastheadTopMargin = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StatusAndAppBarHeight", out var rc25_) ? rc25_ : default;
							c24.MastheadEnd = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AnimatedHeaderMastheadHeight", out var rc26_) ? rc26_ : default;
							c24.SetBinding("RelativeOffset", new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[AnimatedHeaderViewModel][RelativeOffset]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
							c24.SetBinding("AbsoluteOffset", new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[AnimatedHeaderViewModel][AbsoluteOffset]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
							c24.Content = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c27) =>
							{
								c27.IsParsing = true;
								c27.SetBinding(global::ApplicationFramework.Behaviors.ScrollViewerBehavior.ResetDefaultPositionProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsFirstLoad]" });
								c27.Content = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c28) =>
								{
									c28.IsParsing = true;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
									c28.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c29) =>
									{
										c29.IsParsing = true;
										c29.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c30) =>
										{
											c30.IsParsing = true;
											c30.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
											c30.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Menu.BackgroundImageURL", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc31_) ? rc31_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PageHeaderImagePresenterStyle", false);
											global::Fenmerix.View.Extensions.ExpandIntoOverscrollBehavior.SetIsEnabled(c30, true);
											c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc32_) ? rc32_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToPageHeaderImagePresenterHeight", out var rc33_) ? rc33_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "163" });
											c30.CreationComplete();
										}));
										c29.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c34) =>
										{
											c34.IsParsing = true;
											c34.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
											c34.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc35_) ? rc35_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToPageHeaderTopMargin", out var rc36_) ? rc36_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "10,118,10,0" });
											c34.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c37) =>
											{
												c37.IsParsing = true;
												c37.Margin = new global::Windows.UI.Xaml.Thickness(12d, 12d, 12d, 12d);
												c37.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowDirections]" });
												global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c37, 12d);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MapPosterActiveButtonStyle", false);
												c37.Content = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Telmevan.Corporate.Views.Controls.MapPosterImageControl(), (global::Telmevan.Corporate.Views.Controls.MapPosterImageControl c38) =>
												{
													c38.IsParsing = true;
													c38.SetBinding(global::Telmevan.Corporate.Views.Controls.MapPosterImageControl.DistanceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Theatre.Distance" });
													c38.SetBinding(global::Telmevan.Corporate.Views.Controls.MapPosterImageControl.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Theatre.MobileMapImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc39_) ? rc39_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LargeMapPosterImageControlStyle", false);
													c38.CreationComplete();
												});
												c37.CreationComplete();
											}));
											c34.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c40) =>
											{
												c40.IsParsing = true;
												c40.Margin = new global::Windows.UI.Xaml.Thickness(10d, 56d, 12d, 16d);
												c40.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
												global::Fenmerix.View.Controls.StarStackPanel.SetSize(c40, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
												c40.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c41) =>
												{
													c41.IsParsing = true;
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo07", false);
													c41.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Theatre.Name" });
													c41.MaxLines = 2;
													c41.CreationComplete();
												}));
												c40.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c42) =>
												{
													c42.IsParsing = true;
													c42.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Theatre.Address" });
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
													c42.MaxLines = 1;
													c42.Margin = new global::Windows.UI.Xaml.Thickness(0d, 9d, 0d, 0d);
													c42.CreationComplete();
												}));
												c40.CreationComplete();
											}));
											c34.CreationComplete();
										}));
										c29.CreationComplete();
									}));
									c28.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Telmevan.Corporate.Views.Content.FoodTicketTemplate(), (global::Telmevan.Corporate.Views.Content.FoodTicketTemplate c43) =>
									{
										c43.IsParsing = true;
										c43.Margin = new global::Windows.UI.Xaml.Thickness(0d, 18d, 0d, 2d);
										c43.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[OrderShowInfoViewModel]" });
										c43.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Menu.IsOrderingAvailable", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc44_) ? rc44_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c43.CreationComplete();
									}));
									c28.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c45) =>
									{
										c45.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c45, "MenuPage_RecentOrder");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c45.Margin = new global::Windows.UI.Xaml.Thickness(22d, 18d, 0d, 8d);
										c45.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[RecentOrders]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc46_) ? rc46_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c45.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MenuPage_RecentOrder/Text");
										c45.CreationComplete();
									}));
									c28.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c47) =>
									{
										c47.IsParsing = true;
										c47.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
										c47.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
										c47.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
										c47.IsItemClickEnabled = true;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalListViewStyle", false);
										c47.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[RecentOrders]" });
										c47.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["RecentOrdersTemplate"]);
										c47.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowRecentOrder]" });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "IconListViewItemStyle", false);
										c47.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[RecentOrders]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc48_) ? rc48_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c47.ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
										{
											var nameScopec49 = new global::Windows.UI.Xaml.NameScope();
											var rootc51 = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c50) =>
											{
												c50.IsParsing = true;
												c50.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
												c50.CreationComplete();
											});
											global::Windows.UI.Xaml.NameScope.SetNameScope(rootc51, nameScopec49);
											return rootc51;
										});
										c47.CreationComplete();
									}));
									c28.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c52) =>
									{
										c52.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c52, "ConcessionMenu_SelectYourItems");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c52, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c52.Margin = new global::Windows.UI.Xaml.Thickness(22d, 18d, 22d, 8d);
										c52.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ConcessionMenu_SelectYourItems/Text");
										c52.CreationComplete();
									}));
									c28.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c53) =>
									{
										c53.IsParsing = true;
										c53.IsItemClickEnabled = true;
										c53.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
										c53.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
										c53.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
										c53.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
										c53.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Categories" });
										c53.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["CategoryItemTemplate"]);
										c53.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowMenuCategoryDetails]" });
										c53.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, this.Resources["MenuFooterTemplate"]);
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c53, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
										global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c53, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c53, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "LighterPressedStateListViewItemStyle", false);
										c53.CreationComplete();
									}));
									c28.CreationComplete();
								});
								c27.CreationComplete();
							});
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc54, nameScopec23);
						return rootc54;
					});
					c22.CreationComplete();
				}));
				c18.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c55) =>
				{
					c55.IsParsing = true;
					c55.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Menu.Name" });
					c55.Background = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c56) =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color01", false);
						c56.SetBinding(global::Windows.UI.Xaml.Media.Brush.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[AnimatedHeaderViewModel][RelativeOffset]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SquareConverter", out var rc57_) ? rc57_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0" });
					});
					c55.PrimaryCommands.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c58) =>
					{
						c58.IsParsing = true;
						c58.Height = 40d;
						c58.Width = 70d;
						c58.Content = global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c59) =>
						{
							c59.IsParsing = true;
							c59.Children.Add(global::Telmevan.Corporate.MenuPage_24e364105c4aa796a712063a11ed93dbXamlApplyExtensions.MenuPage_24e364105c4aa796a712063a11ed93db_XamlApply(new global::Telmevan.Corporate.Views.Content.FoodCart(), (global::Telmevan.Corporate.Views.Content.FoodCart c60) =>
							{
								c60.IsParsing = true;
								c60.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfoViewModel][OrderShowInfo]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc61_) ? rc61_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c60.CreationComplete();
							}));
							c59.CreationComplete();
						});
						c58.CreationComplete();
					}));
					c55.CreationComplete();
				}));
				c18.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
