#pragma warning disable 1591
// The generated part of TheatreListPage, from TheatreListPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TheatreListPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/CommonTemplates.xaml"));
			this.Resources["MessageCountToVisibility"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c1) =>
			{
				c1.DefaultValue = "Collapsed";
				c1.Partitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c2) =>
				{
					c2.LowerBound = 1d;
					c2.InRangeValue = "Visible";
				}));
			}));
			this.Resources["TheatreListEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec3 = new global::Windows.UI.Xaml.NameScope();
				var rootc9 = global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c4) =>
				{
					c4.IsParsing = true;
					c4.RowDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c5) =>
					{
						c5.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c4.RowDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c6) =>
					{
						c6.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c4.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter(), (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c7) =>
					{
						c7.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "TheatreList_Empty");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "OffRadiusPathControlStyle", false);
						c7.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowAllMovies]" });
						c7.ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreList_Empty/ButtonContent");
						c7.StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreList_Empty/StateMessage");
						c7.StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreList_Empty/StateTitle");
						c7.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c8) =>
					{
						c8.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "BottomBarWithVisibleBoundsPaddingFooterTemplate", false);
						c8.CreationComplete();
					}));
					c4.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc9, nameScopec3);
				return rootc9;
			}));
			this.Resources["TheatreListItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec10 = new global::Windows.UI.Xaml.NameScope();
				var rootc29 = global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c11) =>
				{
					c11.IsParsing = true;
					c11.Padding = new global::Windows.UI.Xaml.Thickness(20d, 5d, 20d, 5d);
					c11.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
					c11.Height = 90d;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color39Brush", false);
					c11.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c12) =>
					{
						c12.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c11.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c13) =>
					{
						c13.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c11.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c14) =>
					{
						c14.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c11.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c15) =>
					{
						c15.IsParsing = true;
						c15.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical;
						c15.Width = 50d;
						c15.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c15.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c16) =>
						{
							c16.IsParsing = true;
							c16.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ToggleFavouriteTheatre]" });
							c16.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Theatre" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ContentActiveButtonStyle", false);
							c16.Content = global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c17) =>
							{
								c17.IsParsing = true;
								c17.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c18) =>
								{
									c18.IsParsing = true;
									c18.Width = 24d;
									c18.Height = 24d;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", false);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FavouriteTheatrePathControlStyle", false);
									c18.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Theatre.IsFavourite", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc19_) ? rc19_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c18.CreationComplete();
								}));
								c17.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c20) =>
								{
									c20.IsParsing = true;
									c20.Width = 24d;
									c20.Height = 24d;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", false);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "UnfavouriteTheatrePathControlStyle", false);
									c20.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Theatre.IsFavourite", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc21_) ? rc21_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
									c20.CreationComplete();
								}));
								c17.CreationComplete();
							});
							c16.CreationComplete();
						}));
						c15.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c22) =>
						{
							c22.IsParsing = true;
							c22.Margin = new global::Windows.UI.Xaml.Thickness(0d, 5d, 0d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo89", false);
							c22.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Theatre.Distance", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DistanceToString", out var rc23_) ? rc23_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c22.CreationComplete();
						}));
						c15.CreationComplete();
					}));
					c11.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c24) =>
					{
						c24.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c24, 1);
						c24.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical;
						c24.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c24.Padding = new global::Windows.UI.Xaml.Thickness(10d, 0d, 20d, 0d);
						c24.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c25) =>
						{
							c25.IsParsing = true;
							c25.MaxLines = 2;
							c25.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Theatre.Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo16", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color38Brush", false);
							c25.CreationComplete();
						}));
						c24.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c26) =>
						{
							c26.IsParsing = true;
							c26.MaxLines = 2;
							c26.Margin = new global::Windows.UI.Xaml.Thickness(0d, 2d, 0d, 2d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo55", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color38Brush", false);
							c26.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Theatre.Address" });
							c26.CreationComplete();
						}));
						c24.CreationComplete();
					}));
					c11.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c27) =>
					{
						c27.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c27, 2);
						c27.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c27.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowShowtimes]" });
						c27.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding {  });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ContentActiveButtonStyle", false);
						c27.Content = global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c28) =>
						{
							c28.IsParsing = true;
							c28.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TheatreListRightChevronPathControlStyle", false);
							c28.CreationComplete();
						});
						c27.CreationComplete();
					}));
					c11.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc29, nameScopec10);
				return rootc29;
			}));
			this.Resources["TheatreListAdsTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec30 = new global::Windows.UI.Xaml.NameScope();
				var rootc33 = global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c31) =>
				{
					c31.IsParsing = true;
					c31.Height = 105d;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color37Brush", false);
					c31.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Telmevan.Corporate.Views.Controls.AdsBanner(), (global::Telmevan.Corporate.Views.Controls.AdsBanner c32) =>
					{
						c32.IsParsing = true;
						c32.Width = 320d;
						c32.Height = 50d;
						c32.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c32.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c32.AreDimensionsConstrained = true;
						c32.Margin = new global::Windows.UI.Xaml.Thickness(0d, 15d, 0d, 15d);
						c32.TargetPage = global::Telmevan.Corporate.Business.AdTargetPage.Theatres;
						c32.CreationComplete();
					}));
					c31.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc33, nameScopec30);
				return rootc33;
			}));
			this.Resources["NavigationHeaderButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c34 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				c34.BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconButtonStyle", out var rc35_) ? rc35_ : null) as global::Windows.UI.Xaml.Style;
				c34.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 44d));
				c34.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 44d));
				c34.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				return c34;
			}))());
			this.Content = global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c36) =>
			{
				c36.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c36.RowDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c37) =>
				{
					c37.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c36.RowDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c38) =>
				{
					c38.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c36.RowDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c39) =>
				{
					c39.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c36.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c40) =>
				{
					c40.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "StatusBarThickness", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ApplicationBarDouble", false);
					c40.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c41) =>
					{
						c41.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c40.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c42) =>
					{
						c42.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c40.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c43) =>
					{
						c43.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c43, "TheatreListSection_Title");
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c43, 2);
						c43.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
						c43.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c43, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
						c43.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreListSection_Title/Text");
						c43.CreationComplete();
					}));
					c40.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c44) =>
					{
						c44.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c44, 1);
						c44.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						c44.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
						c44.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c44.Padding = new global::Windows.UI.Xaml.Thickness(12d, 0d, 12d, 0d);
						c44.MinWidth = 64d;
						c44.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowSearch]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", false);
						c44.Content = global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c45) =>
						{
							c45.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SearchIconPathControlStyle", false);
							c45.CreationComplete();
						});
						c44.CreationComplete();
					}));
					c40.CreationComplete();
				}));
				c36.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c46) =>
				{
					c46.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c46, 1);
					c46.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatres]" });
					c46.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["TheatreListEmptyTemplate"]);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "TheatreListWaitingTemplate", false);
					c46.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec47 = new global::Windows.UI.Xaml.NameScope();
						var _SwipeRefreshTheatresSubject47 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
						var rootc53 = global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh(), (global::Fenmerix.View.Controls.SwipeRefresh c48) =>
						{
							c48.IsParsing = true;
							c48.Name = "SwipeRefreshTheatres";
							nameScopec47.RegisterName("SwipeRefreshTheatres", c48);
							_SwipeRefreshTheatresSubject47.ElementInstance = c48;
							c48.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 0d);
							c48.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ForceRefreshCommand]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc49_) ? rc49_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c48.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RefreshCommand.IsExecuting", ElementName = _SwipeRefreshTheatresSubject47 });
							c48.Content = global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c50) =>
							{
								c50.IsParsing = true;
								global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c50, global::Uno.UI.Toolkit.PaddingMask.Bottom);
								c50.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c51) =>
								{
									c51.IsParsing = true;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c51, 0);
									c51.IsItemClickEnabled = true;
									c51.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
									c51.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
									c51.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
									c51.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
									c51.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
									c51.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["TheatreListItemTemplate"]);
									c51.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, this.Resources["TheatreListAdsTemplate"]);
									global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c51, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c51, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "PressedStateListViewItemStyle", false);
									c51.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowShowtimes]" });
									c51.CreationComplete();
								}));
								c50.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate(), (global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate c52) =>
								{
									c52.IsParsing = true;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c52, 0);
									c52.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
									c52.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
									c52.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShouldDisplayNetworkDisabledPopup]" });
									c52.CreationComplete();
								}));
								c50.CreationComplete();
							});
							c48.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc53, nameScopec47);
						return rootc53;
					});
					c46.CreationComplete();
				}));
				c36.Children.Add(global::Telmevan.Corporate.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3cXamlApplyExtensions.TheatreListPage_12013e54ee0a6a1ee9b7e28a78ff3c3c_XamlApply(new global::Telmevan.Corporate.Views.Content.BottomBar(), (global::Telmevan.Corporate.Views.Content.BottomBar c54) =>
				{
					c54.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c54, 2);
					c54.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c54.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c54.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[BottomBarViewModel]" });
					global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c54, 6d);
					c54.CreationComplete();
				}));
				c36.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
