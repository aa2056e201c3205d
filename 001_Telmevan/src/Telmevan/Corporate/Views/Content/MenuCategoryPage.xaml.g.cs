#pragma warning disable 1591
// The generated part of MenuCategoryPage, from MenuCategoryPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class MenuCategoryPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["SubCategoryHeaderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc5 = global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
					c2.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c3) =>
					{
						c3.IsParsing = true;
						c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Key.Data.Name", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringToUpperCaseString", out var rc4_) ? rc4_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
						c3.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c3.Margin = new global::Windows.UI.Xaml.Thickness(22d, 12d, 48d, 12d);
						c3.CreationComplete();
					}));
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc5, nameScopec1);
				return rootc5;
			}));
			this.Resources["MenuItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec6 = new global::Windows.UI.Xaml.NameScope();
				var rootc19 = global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c7) =>
				{
					c7.IsParsing = true;
					c7.Padding = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
					c7.MinHeight = 100d;
					c7.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", false);
					c7.ColumnDefinitions.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c8) =>
					{
						c8.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c7.ColumnDefinitions.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c9) =>
					{
						c9.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c7.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c10) =>
					{
						c10.IsParsing = true;
						c10.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c10.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c11) =>
						{
							c11.IsParsing = true;
							c11.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FoodItem.Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
							c11.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 3d);
							c11.CreationComplete();
						}));
						c10.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
						{
							c12.IsParsing = true;
							c12.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FoodItem.ExtraInformation" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FoodItem.ExtraInformation", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c12.CreationComplete();
						}));
						c10.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c14) =>
						{
							c14.IsParsing = true;
							c14.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FoodItem.Price", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPriceWithCents", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c14.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FoodItem.HasPrice", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc16_) ? rc16_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c14.CreationComplete();
						}));
						c10.CreationComplete();
					}));
					c7.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c17) =>
					{
						c17.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c17, "MenuCategoryDetails_View");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c17, 1);
						c17.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowItemDetails]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallDefaultButtonStyle", false);
						c17.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CanOrder", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc18_) ? rc18_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c17.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
						c17.Padding = new global::Windows.UI.Xaml.Thickness(34d, 0d, 34d, 0d);
						c17.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MenuCategoryDetails_View/Content");
						c17.CreationComplete();
					}));
					c7.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc19, nameScopec6);
				return rootc19;
			}));
			this.Resources["CategoryMenuFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec20 = new global::Windows.UI.Xaml.NameScope();
				var rootc25 = global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c21) =>
				{
					c21.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
					c21.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c22) =>
					{
						c22.IsParsing = true;
						c22.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Theatre.CalorieChartUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc23_) ? rc23_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c22.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[HasAlcoholCaloriesInformation]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc24_) ? rc24_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c22.Margin = new global::Windows.UI.Xaml.Thickness(8d, 8d, 8d, 15d);
						c22.CreationComplete();
					}));
					c21.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc25, nameScopec20);
				return rootc25;
			}));
			this.Content = global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c26) =>
			{
				c26.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c26, global::Uno.UI.Toolkit.PaddingMask.Bottom);
				c26.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c27) =>
				{
					c27.IsParsing = true;
					c27.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/img_Generic375x163.png", global::System.UriKind.RelativeOrAbsolute));
					c27.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
					c27.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc28_) ? rc28_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToPageHeaderImagePresenterHeight", out var rc29_) ? rc29_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "163" });
					c27.CreationComplete();
				}));
				c26.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c30) =>
				{
					c30.IsParsing = true;
					c30.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CategoryMenu]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "MenuCategoryWaitingTemplate", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPErrorWithHeaderTemplateSelector", false);
					c30.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec31 = new global::Windows.UI.Xaml.NameScope();
						var rootc47 = global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c32) =>
						{
							c32.IsParsing = true;
							global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c32, global::Uno.UI.Toolkit.PaddingMask.Bottom);
							c32.RowDefinitions.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c33) =>
							{
								c33.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
							}));
							c32.RowDefinitions.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c34) =>
							{
								c34.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
							}));
							c32.RowDefinitions.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c35) =>
							{
								c35.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
							}));
							c32.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c36) =>
							{
								c36.IsParsing = true;
								c36.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[CategoryItems].LargeImageURL", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc37_) ? rc37_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PageHeaderImagePresenterStyle", false);
								c36.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc38_) ? rc38_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToPageHeaderImagePresenterHeight", out var rc39_) ? rc39_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "163" });
								c36.CreationComplete();
							}));
							c32.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Telmevan.Corporate.Views.Content.FoodTicketTemplate(), (global::Telmevan.Corporate.Views.Content.FoodTicketTemplate c40) =>
							{
								c40.IsParsing = true;
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c40, 1);
								c40.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[OrderShowInfoViewModel]" });
								c40.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Menu.IsOrderingAvailable", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc41_) ? rc41_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c40.Margin = new global::Windows.UI.Xaml.Thickness(0d, 1d, 0d, 0d);
								c40.CreationComplete();
							}));
							c32.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c42) =>
							{
								c42.IsParsing = true;
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c42, 2);
								c42.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
								c42.IsItemClickEnabled = false;
								c42.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["MenuItemTemplate"]);
								c42.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
								c42.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty, new global::Windows.UI.Xaml.Data.Binding {  });
								c42.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, this.Resources["CategoryMenuFooterTemplate"]);
								c42.GroupStyle.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.GroupStyle(), (global::Windows.UI.Xaml.Controls.GroupStyle c43) =>
								{
									c43.HidesIfEmpty = true;
									c43.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SubCategoryHeaderTemplate"];
								}));
								c42.ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
								{
									var nameScopec44 = new global::Windows.UI.Xaml.NameScope();
									var rootc46 = global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsStackPanel(), (global::Windows.UI.Xaml.Controls.ItemsStackPanel c45) =>
									{
										c45.IsParsing = true;
										c45.AreStickyGroupHeadersEnabled = true;
										c45.CreationComplete();
									});
									global::Windows.UI.Xaml.NameScope.SetNameScope(rootc46, nameScopec44);
									return rootc46;
								});
								c42.CreationComplete();
							}));
							c32.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc47, nameScopec31);
						return rootc47;
					});
					c30.CreationComplete();
				}));
				c26.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c48) =>
				{
					c48.IsParsing = true;
					c48.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CategoryItems].CategoryName" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TransparentCommandBarStyle", false);
					c48.PrimaryCommands.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c49) =>
					{
						c49.IsParsing = true;
						c49.Height = 40d;
						c49.Width = 70d;
						c49.Content = global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c50) =>
						{
							c50.IsParsing = true;
							c50.Children.Add(global::Telmevan.Corporate.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0XamlApplyExtensions.MenuCategoryPage_0587d0c87d221ab2c764c813430721a0_XamlApply(new global::Telmevan.Corporate.Views.Content.FoodCart(), (global::Telmevan.Corporate.Views.Content.FoodCart c51) =>
							{
								c51.IsParsing = true;
								c51.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc52_) ? rc52_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c51.CreationComplete();
							}));
							c50.CreationComplete();
						});
						c49.CreationComplete();
					}));
					c48.CreationComplete();
				}));
				c26.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
